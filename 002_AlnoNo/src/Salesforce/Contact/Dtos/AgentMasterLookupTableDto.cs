/*
 * Id and DisplayName pair for choosing an agent, with a text Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class AgentMasterLookupTableDto
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }
    }
}
