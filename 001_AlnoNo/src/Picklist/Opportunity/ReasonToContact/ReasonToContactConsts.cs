/*
 * Declares an empty ReasonToContactConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonToContact
{
    public class ReasonToContactConsts
    {
    }
}
