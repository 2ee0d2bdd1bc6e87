/*
 * Guid-keyed source details: nullable int ids for registration, referral, agent and HowTheyHeard
 * sources and for the brokerage reason, plus a free-text note and MemberLanguageSpoken.
 */
using Abp.AutoMapper;
using Abp.UI.Inputs;
using System;

namespace AlnoNo.Members.Dtos.Details
{
    public class ConciergeDetailsDto : Abp.Application.Services.Dto.EntityDto<Guid>
    {
        public int? RegistrationSourceId { get; set; }
        
        public int? ReferralSourceId { get; set; }
        
        public int? AgentSourceId { get; set; }
        
        public int? HowTheyHeardId { get; set; }
        
        public int? ReasonNotUsingBrokerageId { get; set; }
        
        public string ReasonNotUsingBrokerageNote { get; set; }

        public string MemberLanguageSpoken { get; set; }

       
    }
}
