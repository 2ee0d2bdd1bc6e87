/*
 * ABP module that depends on the core shared module and registers this assembly's types with the
 * IoC container by convention when it initializes.
 */
using Abp.Modules;
using Abp.Reflection.Extensions;

namespace AlnoNo
{
    [DependsOn(typeof(AlnoNoCoreSharedModule))] 
    public class AlnoNoApplicationSharedModule : AbpModule
    {
        public override void Initialize()
        {
            IocManager.RegisterAssemblyByConvention(typeof(AlnoNoApplicationSharedModule).GetAssembly());
        }
    }
}
