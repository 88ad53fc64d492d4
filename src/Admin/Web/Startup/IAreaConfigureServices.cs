/*
 * Contract for an area to register its services from configuration and the environment name.
 */
namespace Sellerix.AreasConfiguration.Web.Startup;

public interface IAreaConfigureServices
{
    void ConfigureServices(IServiceCollection services, IConfiguration configuration, string environmentName);
}
