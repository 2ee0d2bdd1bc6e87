
/*
 * Edit response that carries the ReasonReferralInactive create-or-edit fields.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonReferralInactive.Dtos
{
    public class GetReasonReferralInactiveForEditOutput
    {
        public CreateOrEditReasonReferralInactiveDto ReasonReferralInactive { get; set; }

    }
}
