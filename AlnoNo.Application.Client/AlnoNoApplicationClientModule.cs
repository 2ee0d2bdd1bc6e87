using Abp.Modules;
using Abp.Reflection.Extensions;

namespace AlnoNo.Application.Client
{
    /// <summary>
    /// Registers the HTTP client, the sign-in and tenant state (single instances) and the client classes that
    /// send each app-service call to the API server.
    /// </summary>
    [DependsOn(typeof(AlnoNoApplicationSharedModule))]
    public class AlnoNoApplicationClientModule : AbpModule
    {
        public override void Initialize()
        {
            IocManager.RegisterAssemblyByConvention(typeof(AlnoNoApplicationClientModule).GetAssembly());
        }
    }
}
