using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

using Sellerix.Purchases.DAL.Repository.Base;
using Sellerix.Purchases.DAL.Repository.NpgsqlEF.Base;
using Sellerix.AreasConfiguration.Web.Startup;


namespace Admin.Web.Areas.Purchase.Startup;

/// <summary>
/// Конфигурация сервисов для подключения области по Nuget
/// </summary>
public class PurchasesAreaConfigureServices : IAreaConfigureServices
{
    /// <summary>
    /// Конфигурация сервисов
    /// </summary>
    /// <param name="services">IServiceCollection</param>
    /// <param name="configuration">IConfiguration</param>
    /// <param name="environmentName">environmentName</param>
    public void ConfigureServices(IServiceCollection services, IConfiguration configuration, string environmentName)
    {
        // One creator instance serves every request for the application's lifetime, so any state
        // it keeps is shared across concurrent requests.
        services.AddSingleton<IPurchasesRepositoryLibraryCreator, PurchasesRepositoryLibraryCreator>();
    }
}
