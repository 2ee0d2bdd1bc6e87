/*
 * Pairs a buyer rebate policy key with its display text.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class AccountMasterBuyerRebatePolicyLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
