/*
 * Wraps the create-or-edit ad space DTO that is returned when an ad space is edited.
 */
namespace AlnoNo.Tenants.Customization.Dtos
{
    public class GetAdSpaceForEditOutput
    {
        public CreateOrEditAdSpaceDto AdSpace { get; set; }

    }
}
