using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

using Sellerix.Purchases.DAL.Repository.NpgsqlEF.Migrations;
using Sellerix.AreasConfiguration.Web.Startup;


namespace Admin.Web.Areas.Purchase.Startup;

/// <summary>
/// Конфигурация для подключения области по Remote
/// </summary>
public class PurchaseAreaConfigure : IAreaConfigure
{
    /// <summary>
    /// Конфигурация UseStaticFiles
    /// </summary>
    /// <param name="app">IApplicationBuilder - если требуется </param>
    public void UseStaticFiles(IApplicationBuilder app) { }

    /// <summary>
    /// Конфигурация UseEndpoints
    /// </summary>
    /// <param name="app">IApplicationBuilder</param>
    public void UseEndpoints(IApplicationBuilder app)
    {
        // Adds this area's route to the host's endpoint routing.
        app.UseEndpoints(endpointRouteBuilder =>
        {
            // The controller segment has no default, so "/Purchase" alone does not match, while
            // "Purchase/Orders" resolves to the Index action of Orders with no id.
            endpointRouteBuilder.MapAreaControllerRoute(
                    name: "Purchase_default",
                    areaName: "Purchase",
                    pattern: "Purchase/{controller}/{action=Index}/{id?}");
        });
    }

    /// <summary>
    /// Конечная конфигурация, поведение требуется объявить явно
    /// </summary>
    /// <param name="app">IApplicationBuilder</param>
    public void Execute(IApplicationBuilder app)
    {
        // Brings the purchases database schema up to date; nothing from app is used.
        Migrate.RunMigrations();
    }
}
