/*
 * Wraps a commission split's editable fields for an edit call.
 */
namespace AlnoNo.Picklist.Contact.AgentCommissionSplit.Dtos
{
    public class GetAgentCommissionSplitForEditOutput
    {
        public CreateOrEditAgentCommissionSplitDto AgentCommissionSplit { get; set; }
    }
}
