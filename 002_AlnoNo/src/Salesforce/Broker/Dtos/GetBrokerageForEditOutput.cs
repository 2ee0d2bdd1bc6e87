/*
 * Wraps an editable brokerage with its phone type display name.
 */
namespace AlnoNo.Salesforce.Broker.Dtos
{
    public class GetBrokerageForEditOutput
    {
        public CreateOrEditBrokerageDto Brokerage { get; set; }

        public string PhoneTypeName { get; set; }

    }
}
