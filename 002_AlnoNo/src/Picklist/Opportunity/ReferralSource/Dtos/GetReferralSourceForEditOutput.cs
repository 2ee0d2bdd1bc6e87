
/*
 * Edit response that wraps the ReferralSource create-or-edit fields.
 */
namespace AlnoNo.Picklist.Opportunity.ReferralSource.Dtos
{
    public class GetReferralSourceForEditOutput
    {
        public CreateOrEditReferralSourceDto ReferralSource { get; set; }

    }
}
