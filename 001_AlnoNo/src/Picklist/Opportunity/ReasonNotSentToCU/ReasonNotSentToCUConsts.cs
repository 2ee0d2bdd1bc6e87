/*
 * Declares an empty ReasonNotSentToCUConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonNotSentToCU
{
    public class ReasonNotSentToCUConsts
    {
    }
}
