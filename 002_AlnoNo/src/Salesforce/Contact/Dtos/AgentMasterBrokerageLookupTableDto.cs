/*
 * Id and DisplayName pair for a brokerage picker, with a text Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class AgentMasterBrokerageLookupTableDto
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }
    }
}
