/*
 * Filters for listing contacts with ABP paging and sorting. Unlike the export filters, it selects
 * record type, status, enrollment status and tenant by integer key.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class GetAllContactMastersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? TestModeFilter { get; set; }

        public int? HasUserFilter { get; set; }

        public int? RecordTypeFilter { get; set; }

        public int? ContactStatusFilter { get; set; }

        public int? EnrollmentStatusFilter { get; set; }

        public int? TenantFilter { get; set; }
    }
}
