/*
 * Filters for listing agent areas of service, inheriting ABP SkipCount, MaxResultCount and
 * Sorting. The concrete subclass adds an agent id, an array of zip codes and a coverage flag on
 * top of the shared filters.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class GetAllAgentAreaOfServicesInputBase : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string ZipCodeFilter { get; set; }

        public string CityFilter { get; set; }

        public string StateFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public int? IsApprovedFilter { get; set; }

        /// <summary>
        /// The max and min approval dates bound a range; either may be null.
        /// </summary>
        public DateTime? MaxApprovalDateFilter { get; set; }

        public DateTime? MinApprovalDateFilter { get; set; }

        public string AgentMasterDisplayPropertyFilter { get; set; }

        public string UserDisplayPropertyFilter { get; set; }
    }

    public class GetAllAgentAreaOfServicesInput : GetAllAgentAreaOfServicesInputBase
    {
        public Guid? AgentMasterIdFilter { get; set; }

        public string[] ZipCodesListFilter { get; set; }

        public bool? FullCoverageFilter { get; set; }
    }
}
