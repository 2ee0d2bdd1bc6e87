/*
 * Carries the same filters as the ad space Excel export input, plus the paging and sorting fields
 * inherited from PagedAndSortedResultRequestDto; the nullable min/max pairs give ranges on dates
 * and tenant id.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Tenants.Customization.Dtos
{
    public class GetAllAdSpacesInput : PagedAndSortedResultRequestDto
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
