/*
 * View response that wraps a single ReasonNotUsingCUDto.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingCU.Dtos
{
    public class GetReasonNotUsingCUForViewDto
    {
        public ReasonNotUsingCUDto ReasonNotUsingCU { get; set; }
    }
}
