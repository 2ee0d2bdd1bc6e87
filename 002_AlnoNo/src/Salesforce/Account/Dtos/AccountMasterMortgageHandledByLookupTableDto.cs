/*
 * Pairs a mortgage handled-by key with its display text.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class AccountMasterMortgageHandledByLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
