/*
 * Nests a read-side PromoteDto under a Promote property.
 */
#nullable disable
using AlnoNo.Picklist.Contact.Promote.Dtos;

namespace AlnoNo.Picklist.Contact.Promote.Dtos
{
    public class GetPromoteForViewDto
    {
		public PromoteDto Promote { get; set; }
		

    }
}
