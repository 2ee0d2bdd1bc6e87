using AlnoNo.GALVAZO.Agent;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.WebAssembly.Hosting;

var builder = WebAssemblyHostBuilder.CreateDefault(args);
builder.RootComponents.Add<App>("#app");
builder.RootComponents.Add<HeadOutlet>("head::after");
Startup.ConfigureServices(builder.Services);
Startup.InitializeAbp();

var host = builder.Build();
await Startup.InitializeAsync(host.Services, builder.Configuration, builder.HostEnvironment.BaseAddress);
await host.RunAsync();
