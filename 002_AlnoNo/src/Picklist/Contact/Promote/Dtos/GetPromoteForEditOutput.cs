/*
 * Nests the editable promote fields under a Promote property.
 */
#nullable disable
using AlnoNo.Picklist.Contact.Promote.Dtos;

namespace AlnoNo.Picklist.Contact.Promote.Dtos
{
    public class GetPromoteForEditOutput
    {
		public CreateOrEditPromoteDto Promote { get; set; }
		

    }
}
