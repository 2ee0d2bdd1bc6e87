namespace AlnoNo.ApiClient
{
    public interface IApplicationContext
    {
        /// <summary>The tenant whose id goes with every call; null for the host.</summary>
        TenantInformation CurrentTenant { get; set; }
    }
}
