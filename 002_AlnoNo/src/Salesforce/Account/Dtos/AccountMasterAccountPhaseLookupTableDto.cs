/*
 * Pairs an account phase key with the text shown for it.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class AccountMasterAccountPhaseLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
