/*
 * Abstract Id and DisplayName pair for choosing a user, with a long Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class AgentAreaOfServiceUserLookupTableDtoBase
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }
    }
}
