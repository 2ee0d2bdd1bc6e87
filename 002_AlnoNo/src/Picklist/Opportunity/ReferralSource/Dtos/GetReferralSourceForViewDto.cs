/*
 * View response that wraps a single ReferralSourceDto.
 */
namespace AlnoNo.Picklist.Opportunity.ReferralSource.Dtos
{
    public class GetReferralSourceForViewDto
    {
        public ReferralSourceDto ReferralSource { get; set; }

    }
}
