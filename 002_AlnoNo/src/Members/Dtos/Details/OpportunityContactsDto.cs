/*
 * Guid-keyed escrow and lender contact fields, each capped by StringLength: names and business
 * names at 150 characters, phones at 40 and emails at 80.
 */
using Abp.AutoMapper;
using Abp.Localization;
using Abp.UI.Inputs;
using System;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Members.Dtos.Details
{
    public class OpportunityContactsDto : Abp.Application.Services.Dto.EntityDto<Guid>
    {
        /// <summary>
        /// MinimumLength = 0 allows empty strings, and StringLength treats null as valid, so only
        /// an over-long value fails; a 151-character name is rejected.
        /// </summary>
        [StringLength(150, MinimumLength = 0)]
        public string EscrowAgentName { get; set; }
        
        [StringLength(150, MinimumLength = 0)]
        public string EscrowBusinessName { get; set; }
        
        [StringLength(40, MinimumLength = 0)]
        public string EscrowAgentPhone { get; set; }
        
        [StringLength(80, MinimumLength = 0)]
        public string EscrowAgentEmail { get; set; }
        
        [StringLength(150, MinimumLength = 0)]
        public string LenderContact { get; set; }
        
        [StringLength(150, MinimumLength = 0)]
        public string Lender { get; set; }
        
        [StringLength(40, MinimumLength = 0)]
        public string LenderPhone { get; set; }
        
        [StringLength(80, MinimumLength = 0)]
        public string LenderEmail { get; set; }

        
    }
}
