/*
 * Lead edit input with a phase, an assigned agent Guid, nullable inactive or declined reason ids,
 * and an optional free-text reason.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class CreateOrEditLeadsDto : EntityDto<Guid>
    {
        public int PhaseId { get; set; }

        /// <summary>
        /// Defaults to Guid.Empty when omitted.
        /// </summary>
        public Guid AssignedAgentGuidId { get; set; }

        public string ReasonInactiveOther { get; set; }

        public int? ReasonRegistrationInactiveId { get; set; }
        
        public int? ReasonReferralInactiveId { get; set; }

        public int? ReasonDeclinedId { get; set; }

    }
}
