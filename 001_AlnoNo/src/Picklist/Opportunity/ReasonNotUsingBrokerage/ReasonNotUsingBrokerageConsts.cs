/*
 * Declares an empty ReasonNotUsingBrokerageConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingBrokerage
{
    public class ReasonNotUsingBrokerageConsts
    {
    }
}
