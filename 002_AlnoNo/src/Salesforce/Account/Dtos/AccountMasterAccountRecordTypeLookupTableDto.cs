/*
 * Pairs an account record type key with its display text.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class AccountMasterAccountRecordTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
