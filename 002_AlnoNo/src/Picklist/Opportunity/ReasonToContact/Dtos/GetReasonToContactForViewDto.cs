/*
 * View response that wraps a single ReasonToContactDto.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonToContact.Dtos
{
    public class GetReasonToContactForViewDto
    {
        public ReasonToContactDto ReasonToContact { get; set; }

    }
}
