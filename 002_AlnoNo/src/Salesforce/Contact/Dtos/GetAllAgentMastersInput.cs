/*
 * Filters for listing agents with ABP paging and sorting: text, test mode, promote date range,
 * active and closed referral ranges, status, phase, enrollment, certification, classification,
 * language, contact ids, assistant, brokerage and organization units.
 */
using Abp.Application.Services.Dto;
using System;
using System.Collections.Generic;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class GetAllAgentMastersInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Starts AgentOrganizationUnitIdFilter as an empty list, so a new input's filter can be
        /// enumerated without a null check; a caller or binder may still set it to null.
        /// </summary>
        public GetAllAgentMastersInput()
        {
            AgentOrganizationUnitIdFilter = new List<long>();
        }

        public string Filter { get; set; }

        public int? TestModeFilter { get; set; }

        public DateTime? MaxPromoteDateFilter { get; set; }

        public DateTime? MinPromoteDateFilter { get; set; }

        public decimal? MaxAgentActiveReferralsFilter { get; set; }

        public decimal? MinAgentActiveReferralsFilter { get; set; }

        public decimal? MaxAgentClosedReferralsFilter { get; set; }

        public decimal? MinAgentClosedReferralsFilter { get; set; }

        public string ContactStatusNameFilter { get; set; }

        public int?[] ContactStatusIdFilter { get; set; }

        public string ContactPhaseNameFilter { get; set; }

        public string EnrollmentStatusNameFilter { get; set; }

        public string AgentCertificationNameFilter { get; set; }

        public int? AgentClassificationFilter { get; set; }

        public string[] ContactIdsFilter { get; set; }

        public string AgentLanguageNameFilter { get; set; }

        public Guid? AssistantToFilter { get; set; }

        public Guid? BrokerageId { get; set; }

        public List<long> AgentOrganizationUnitIdFilter { get; set; }

    }
}
