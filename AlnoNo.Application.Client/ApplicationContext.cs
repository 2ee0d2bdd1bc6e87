/*
 * Holds the current tenant in one instance shared across the app, registered as a singleton.
 */
using Abp.Dependency;

namespace AlnoNo.ApiClient
{
    public class ApplicationContext : IApplicationContext, ISingletonDependency
    {
        public TenantInformation CurrentTenant { get; set; }
    }
}
