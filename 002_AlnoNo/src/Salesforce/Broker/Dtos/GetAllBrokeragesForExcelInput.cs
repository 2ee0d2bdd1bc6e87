/*
 * Filters for a brokerage export: free text, name, broker, phone type name and an int BAM flag,
 * with no paging fields.
 */
namespace AlnoNo.Salesforce.Broker.Dtos
{
    public class GetAllBrokeragesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string BrokerFilter { get; set; }

        public int? IsBAMFilter { get; set; }

        public string PhoneTypeNameFilter { get; set; }

    }
}
