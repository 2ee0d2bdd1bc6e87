/*
 * Guid-keyed follow-up details; the reason ids and MSCNextScheduledContactDate may be null, but
 * PhaseId is a plain int that reads 0 when omitted, and OneTimeReferral defaults to false.
 */
using Abp.AutoMapper;
using Abp.Localization;
using Abp.UI.Inputs;
using System;

namespace AlnoNo.Members.Dtos
{
    public class DetailsReasonToContactDto : Abp.Application.Services.Dto.EntityDto<Guid>
    {
        public int? ReasonNotReferredId { get; set; }
        
        public int? ReasonToContactId { get; set; }
        
        public DateTime? MSCNextScheduledContactDate { get; set; }
        
        public int PhaseId { get; set; }
        
        public bool OneTimeReferral { get; set; }
        
        public string Description { get; set; }

        
    }
}
