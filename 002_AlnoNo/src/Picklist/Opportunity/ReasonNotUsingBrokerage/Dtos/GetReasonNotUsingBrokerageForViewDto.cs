/*
 * View response that wraps a single ReasonNotUsingBrokerageDto.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingBrokerage.Dtos
{
    public class GetReasonNotUsingBrokerageForViewDto
    {
        public ReasonNotUsingBrokerageDto ReasonNotUsingBrokerage { get; set; }
    }
}
