/*
 * Wraps an ad space DTO so it can be shown in a view.
 */
namespace AlnoNo.Tenants.Customization.Dtos
{
    public class GetAdSpaceForViewDto
    {
		public AdSpaceDto AdSpace { get; set; }

    }
}
