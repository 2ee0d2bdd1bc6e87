/*
 * Declares an empty ReasonNotUsingCUConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingCU
{
    public class ReasonNotUsingCUConsts
    {
    }
}
