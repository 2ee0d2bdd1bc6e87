/*
 * Filter criteria for exporting ad spaces to Excel, with no paging: free text, meta text, and
 * optional minimum and maximum bounds on start date, end date and tenant id.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Tenants.Customization.Dtos
{
    public class GetAllAdSpacesForExcelInput
    {
        public string Filter { get; set; }

        public DateTime? MaxStartDateFilter { get; set; }
        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }
        public DateTime? MinEndDateFilter { get; set; }

        public string MetaTextFilter { get; set; }

        public int? MaxTenantIdFilter { get; set; }
        public int? MinTenantIdFilter { get; set; }

    }
}
