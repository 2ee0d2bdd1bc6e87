/*
 * View response that wraps a single ReasonReferralInactiveDto.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonReferralInactive.Dtos
{
    public class GetReasonReferralInactiveForViewDto
    {
        public ReasonReferralInactiveDto ReasonReferralInactive { get; set; }

    }
}
