/*
 * Id and DisplayName pair for a contact-phase picker, with an int Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class AgentMasterContactPhaseLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
