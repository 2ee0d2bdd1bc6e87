/*
 * Extends CreateMembersDto, so it carries the base contact and opportunity masters plus a second
 * contact in RegisteringContact and string-valued preference, brokerage, contact-time, referral
 * and price fields.
 */
using Abp.AutoMapper;
using Abp.Localization;
using Abp.UI.Inputs;
using AlnoNo.Salesforce.Contact.Dtos;
using AlnoNo.Salesforce.Opportunity.Dtos;

namespace AlnoNo.Members.Dtos
{
    public class CreateLabCoatMemberDto : CreateMembersDto
    {
        public CreateOrEditContactMasterDto RegisteringContact { get; set; }
        
        public string AgentPreference { get; set; }
        
        public string Brokerage { get; set; }
        
        public string ClientContactDate { get; set; }
        
        public string ClientContactTime { get; set; }
        
        public string LenderReferral { get; set; }
        
        /// <summary>
        /// MaxPrice and MinPrice are strings; nothing here parses them or checks that the minimum
        /// is below the maximum.
        /// </summary>
        public string MaxPrice { get; set; }
        
        public string MinPrice { get; set; }

        
    }
}
