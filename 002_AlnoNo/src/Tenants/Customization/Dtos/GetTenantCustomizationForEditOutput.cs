/*
 * Wraps the create-or-edit tenant customization DTO that is returned for editing.
 */
namespace AlnoNo.Tenants.Customization.Dtos
{
    public class GetTenantCustomizationForEditOutput
    {
        public CreateOrEditTenantCustomizationDto TenantCustomization { get; set; }

    }
}
