/*
 * Declares an empty ReasonReferralInactiveConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonReferralInactive
{
    public class ReasonReferralInactiveConsts
    {
    }
}
