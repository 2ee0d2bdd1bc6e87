/*
 * A paged, sorted brokerage query that adds free-text, name, broker, phone type name and int BAM
 * flag filters to ABP's paging fields.
 */
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;

namespace AlnoNo.Salesforce.Broker.Dtos
{
    public class GetAllBrokeragesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string BrokerFilter { get; set; }

        public int? IsBAMFilter { get; set; }

        public string PhoneTypeNameFilter { get; set; }

    }
}
