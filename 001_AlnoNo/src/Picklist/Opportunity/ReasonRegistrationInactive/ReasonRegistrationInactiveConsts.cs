/*
 * Declares an empty ReasonRegistrationInactiveConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonRegistrationInactive
{
    public class ReasonRegistrationInactiveConsts
    {
    }
}
