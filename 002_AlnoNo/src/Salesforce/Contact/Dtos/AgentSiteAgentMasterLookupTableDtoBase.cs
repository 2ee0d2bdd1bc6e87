/*
 * Abstract Id and DisplayName pair for a picker entry, with a text Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class AgentSiteAgentMasterLookupTableDtoBase
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }
    }
}
