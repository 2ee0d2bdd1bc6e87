/*
 * Pairs an inactive reason key with the text shown for it.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class AccountMasterInactiveReasonLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
