/*
 * Wraps a commission split's view fields as a single result.
 */
namespace AlnoNo.Picklist.Contact.AgentCommissionSplit.Dtos
{
    public class GetAgentCommissionSplitForViewDto
    {
        public AgentCommissionSplitDto AgentCommissionSplit { get; set; }
    }
}
