/*
 * View response that wraps a single ReasonNotSentToCUDto.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonNotSentToCU.Dtos
{
    public class GetReasonNotSentToCUForViewDto
    {
        public ReasonNotSentToCUDto ReasonNotSentToCU { get; set; }
    }
}
