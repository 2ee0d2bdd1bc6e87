/*
 * Bundles AccountMasterDto with display names for its lookup keys, plus fields AccountMasterDto
 * lacks, such as Salesforce ids, the logo, the inactive date and the notification flag. OwnerName,
 * Website and the offer texts appear both here and inside AccountMaster as separate properties, so
 * filling one copy leaves the other unset.
 */
using System;

namespace AlnoNo.Salesforce.Account.Dtos
{
    public class GetAccountMasterForViewDto
    {
        public AccountMasterDto AccountMaster { get; set; }

        public string AccountRecordTypeName { get; set; }

        public string UserName { get; set; }

        public string FieldOfMembershipName { get; set; }

        public string AccountStatusName { get; set; }

        public string StageName { get; set; }

        public string AccountPhaseName { get; set; }

        public string InactiveReasonName { get; set; }

        public string ContactMasterFirstName { get; set; }

        public string ContactMasterFirstName2 { get; set; }

        public string BuyerRebatePolicyName { get; set; }

        public string MortgageHandledByName { get; set; }

        public string UserName2 { get; set; }

        public string OwnerName { get; set; }

        public string Website { get; set; }

        public string CUMortgageURL { get; set; }

        public bool CUCallsRegistrations { get; set; }

        public string OfferInfoClient { get; set; }

        public string OfferInfoAgentBuy { get; set; }

        public string OfferInfoAgentSell { get; set; }

        public string OneTimeReferralPolicy { get; set; }

        public string SalesforceId { get; set; }

        public string SalesforceRecordTypeId { get; set; }

        public string HotMortgageContactSalesforceId { get; set; }

        public string HotMortgageContactBackupSalesforceId { get; set; }

        public string EmailLogo { get; set; }

        public DateTime? InactiveDate { get; set; }

        /// <summary>
        /// A nullable bool, unlike the plain bool in the create-or-edit DTO, so an unknown setting
        /// can be told apart from false.
        /// </summary>
        public bool? ReceiveRegistrationNotifications { get; set; }

    }
}
