/*
 * Builds the web host and lets the Purchase area register its services, then add its static files,
 * endpoints and a final step around routing.
 */
using Admin.Web.Areas.Purchase.Startup;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
new PurchasesAreaConfigureServices().ConfigureServices(builder.Services, builder.Configuration, builder.Environment.EnvironmentName);

var app = builder.Build();
var purchaseAreaConfigure = new PurchaseAreaConfigure();
purchaseAreaConfigure.UseStaticFiles(app);
app.UseRouting();
purchaseAreaConfigure.UseEndpoints(app);
purchaseAreaConfigure.Execute(app);
app.Run();
