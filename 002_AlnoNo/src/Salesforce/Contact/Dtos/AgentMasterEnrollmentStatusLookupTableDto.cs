/*
 * Id and DisplayName pair for an enrollment-status picker, with an int Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class AgentMasterEnrollmentStatusLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
