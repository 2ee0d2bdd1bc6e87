/*
 * Declares an empty ReasonNotReferredConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonNotReferred
{
    public class ReasonNotReferredConsts
    {
    }
}
