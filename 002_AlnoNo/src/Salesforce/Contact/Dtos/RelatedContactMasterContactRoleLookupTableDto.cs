/*
 * Pairs an integer Id with a DisplayName for contact role lookups.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class RelatedContactMasterContactRoleLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
