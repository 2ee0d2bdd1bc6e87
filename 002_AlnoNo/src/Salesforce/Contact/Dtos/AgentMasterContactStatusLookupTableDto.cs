/*
 * Id and DisplayName pair for a contact-status picker, with an int Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class AgentMasterContactStatusLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
