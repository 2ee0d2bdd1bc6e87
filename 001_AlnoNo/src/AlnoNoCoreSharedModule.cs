/*
 * ABP module whose Initialize registers this assembly's conventionally marked classes with the IoC
 * container.
 */
using Abp.Modules;
using Abp.Reflection.Extensions;

namespace AlnoNo
{
    public class AlnoNoCoreSharedModule : AbpModule
    {
        public override void Initialize()
        {
            IocManager.RegisterAssemblyByConvention(typeof(AlnoNoCoreSharedModule).GetAssembly());
        }
    }
}
