/*
 * The tenant's name and id, held as ApplicationContext.CurrentTenant.
 */
namespace AlnoNo.ApiClient
{
    public class TenantInformation
    {
        public string TenancyName { get; set; }

        public int TenantId { get; set; }
    }
}
