/*
 * Pairs an account status key with the text shown for it.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class AccountMasterAccountStatusLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
