/*
 * Declares an empty ApplyRebateAsConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.ApplyRebateAs
{
    public class ApplyRebateAsConsts
    {
    }
}
