/*
 * Pairs a buy/sell key with the text shown for it.
 */
namespace AlnoNo.Salesforce.Account.Dtos
{
    public class OfferBuySellLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
