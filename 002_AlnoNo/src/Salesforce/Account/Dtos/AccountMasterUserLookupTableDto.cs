/*
 * Pairs a user key, a long, with its display name.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class AccountMasterUserLookupTableDto
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }
    }
}
