/*
 * Declares an empty ReferralSourceConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.ReferralSource
{
    public class ReferralSourceConsts
    {
    }
}
