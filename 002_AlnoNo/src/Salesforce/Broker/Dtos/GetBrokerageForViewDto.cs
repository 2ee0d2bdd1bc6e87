/*
 * Bundles a brokerage with its phone type name and Salesforce id.
 */
namespace AlnoNo.Salesforce.Broker.Dtos
{
    public class GetBrokerageForViewDto
    {
        public BrokerageDto Brokerage { get; set; }

        public string PhoneTypeName { get; set; }

        public string SalesforceId { get; set; }
    }
}
