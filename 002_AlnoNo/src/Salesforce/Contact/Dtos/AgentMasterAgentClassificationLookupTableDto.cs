/*
 * Id and DisplayName pair for a classification picker, with an int Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class AgentMasterAgentClassificationLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
