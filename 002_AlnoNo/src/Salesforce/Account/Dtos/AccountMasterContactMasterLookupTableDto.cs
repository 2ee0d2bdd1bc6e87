/*
 * Pairs a contact key, held as text, with its display name.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class AccountMasterContactMasterLookupTableDto
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }
    }
}
