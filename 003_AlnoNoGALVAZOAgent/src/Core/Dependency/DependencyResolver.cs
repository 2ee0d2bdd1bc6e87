using Abp.Dependency;

namespace AlnoNo.GALVAZO.Agent.Core.Dependency;

/// <summary>
/// Resolves from ABP's container, where the site module registers the services and the client app services.
/// </summary>
public static class DependencyResolver
{
    public static T Resolve<T>() => IocManager.Instance.Resolve<T>();
}
