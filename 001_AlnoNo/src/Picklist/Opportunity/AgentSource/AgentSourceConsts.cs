/*
 * Declares an empty AgentSourceConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.AgentSource
{
    public class AgentSourceConsts
    {
    }
}
