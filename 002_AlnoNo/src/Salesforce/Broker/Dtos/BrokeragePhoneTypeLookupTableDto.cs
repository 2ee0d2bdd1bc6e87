/*
 * Pairs a brokerage phone type key with its display text.
 */
namespace AlnoNo.Salesforce.Broker.Dtos
{
    public class BrokeragePhoneTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
