/*
 * Wraps a tenant customization DTO so it can be shown in a view.
 */
namespace AlnoNo.Tenants.Customization.Dtos
{
    public class GetTenantCustomizationForViewDto
    {
		public TenantCustomizationDto TenantCustomization { get; set; }

    }
}
