/*
 * Combines a full agent DTO with flattened display values for viewing an agent: names, picture,
 * biography, lookup names, referral counts, formatted rates, dates, and lists of language and
 * certification ids. It does not derive from an ABP entity DTO, so it declares its own Id.
 */
using System;
using System.Collections.Generic;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class GetAgentMasterForViewDto 
    {
        public AgentMasterDto AgentMaster { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        /// <summary>
        /// Id is a string here, not a Guid, so the agent's key must be given as text.
        /// </summary>
        public string Id { get; set; }

        public string PictureUrl { get; set; }

        public string BioFormatted { get; set; }

        public string BrokerageName { get; set; }

        public string ReloContactName { get; set; }

        public string AssistantToName { get; set; }

        public string UserName { get; set; }

        public string PhoneTypeName { get; set; }

        public string MobilePhone { get; set; }

        public string Email { get; set; }

        public string ContactStatusName { get; set; }

        public string ContactPhaseName { get; set; }

        public string EnrollmentStatusName { get; set; }

        public string AgentClassificationName { get; set; }

        public string AgentCertificationName { get; set; }

        public string AgentLanguageName { get; set; }

        public string AgentSalesforceCertificationName { get; set; }

        public string AgentSalesforceLanguageName { get; set; }

        public string AgentCommissionSplitName { get; set; }

        public string PromoteName { get; set; }

        public int? TotalReferrals { get; set; }

        public decimal? ActiveReferrals { get; set; }

        public int? NewReferrals { get; set; }

        public int? InactiveReferrals { get; set; }

        /// <summary>
        /// ClosureRateDisplay and LoanRetentionRateDisplay are preformatted strings, not numbers,
        /// so they cannot be sorted or summed numerically as they stand.
        /// </summary>
        public string ClosureRateDisplay { get; set; }

        public DateTime? LastReferralDate { get; set; }

        public string LoanRetentionRateDisplay { get; set; }

        /// <summary>
        /// Language and certification ids are held as strings in lists; either list may be null, as
        /// nothing here initializes it.
        /// </summary>
        public List<string> AgentLanguageIds { get; set; }

        public List<string> AgentCertificationIds { get; set; }

        public DateTime? DateAgreementRecvd { get; set; }

        public string AccountSalesforceId { get; set; }

        public string AgentOrganizationUnitName { get; set; }
    }
}
