/*
 * Filters for listing related contacts with ABP paging and sorting. It uses the same name filters
 * as the export, plus optional opportunity and agent Guid ids.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class GetAllRelatedContactMastersInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string AgentMasterFirstNameFilter { get; set; }

        public string ContactRoleNameFilter { get; set; }

        public string ReasonReassignedNameFilter { get; set; }

        public Guid? OpportunityMasterIdFilter { get; set; }

        public string OpportunityMasterNameFilter { get; set; }

        public Guid? AgentMasterIdFilter { get; set; }

    }
}
