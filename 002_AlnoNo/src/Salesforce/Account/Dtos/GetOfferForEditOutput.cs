/*
 * Wraps an editable offer with its tenant and buy/sell display names.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class GetOfferForEditOutput
    {
        public CreateOrEditOfferDto Offer { get; set; }

        public string TenantName { get; set; }

        public string BuySellName { get; set; }
    }
}
