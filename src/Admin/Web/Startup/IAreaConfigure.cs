/*
 * Contract for an area to add static files, endpoints and a final step to the app pipeline.
 */
namespace Sellerix.AreasConfiguration.Web.Startup;

public interface IAreaConfigure
{
    void UseStaticFiles(IApplicationBuilder app);

    void UseEndpoints(IApplicationBuilder app);

    void Execute(IApplicationBuilder app);
}
