/*
 * Declares an empty AgentCommissionSplitConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Contact.AgentCommissionSplit
{
    public class AgentCommissionSplitConsts
    {
    }
}
