/*
 * Id and DisplayName pair for a phone-type picker, with an int Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class AgentMasterPhoneTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
