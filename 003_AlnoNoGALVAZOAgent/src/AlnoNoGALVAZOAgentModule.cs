using Abp.Modules;
using Abp.Reflection.Extensions;
using AlnoNo.Application.Client;

namespace AlnoNo.GALVAZO.Agent;

/// <summary>
/// The site's ABP module: registers the site's services by convention, after the client and shared modules.
/// </summary>
[DependsOn(typeof(AlnoNoApplicationClientModule), typeof(AlnoNoApplicationSharedModule))]
public class AlnoNoGALVAZOAgentModule : AbpModule
{
    public override void Initialize()
    {
        IocManager.RegisterAssemblyByConvention(typeof(AlnoNoGALVAZOAgentModule).GetAssembly());
    }
}
