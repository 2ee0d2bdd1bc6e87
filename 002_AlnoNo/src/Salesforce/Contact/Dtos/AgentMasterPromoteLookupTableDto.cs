/*
 * Id and DisplayName pair for a promote picker, with an int Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class AgentMasterPromoteLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
