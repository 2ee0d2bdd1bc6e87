/*
 * View response that wraps a single ReasonNotReferredDto.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonNotReferred.Dtos
{
    public class GetReasonNotReferredForViewDto
    {
        public ReasonNotReferredDto ReasonNotReferred { get; set; }
    }
}
