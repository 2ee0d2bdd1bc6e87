/*
 * Id and DisplayName pair for a commission-split picker, with an int Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class AgentMasterAgentCommissionSplitLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
