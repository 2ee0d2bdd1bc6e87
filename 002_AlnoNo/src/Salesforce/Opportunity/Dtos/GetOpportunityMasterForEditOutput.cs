/*
 * Edit payload for an opportunity: the editable record plus a flat set of read-only strings about
 * its tenant, account, contacts, assigned agent, staff users and worksheet, and names for its
 * lookup selections. Every member is a plain auto-property, so nothing is computed here; whatever
 * builds the output must fill each field, and any it skips stays null, or 0 for the non-nullable
 * decimals. Compared with GetOpportunityMasterForViewDto, it carries an edit DTO instead of
 * OpportunityMasterDto, adds BlobWorksheets, the worksheet figures, the price bounds and HAFee,
 * and has no JSON null-suppression attribute.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class GetOpportunityMasterForEditOutput
    {
        /// <summary>
        /// The editable record; every other member is a sibling of it, not part of it, so values
        /// set below are not inside this object.
        /// </summary>
        public CreateOrEditOpportunityMasterDto OpportunityMaster { get; set; }

        public string TenantAverageRewards { get; set; }

        public string TenantName { get; set; }

        public string TenantSalesforceID { get; set; }

        public string TenantNamePronounced { get; set; }

        public string OwnerName { get; set; }

        public string AccountId { get; set; }

        public string AccountMainCUPhone { get; set; }
        public string AccountEmailLogo { get; set; }

        public string AccountWebsite { get; set; }

        public string AccountMortgageWebsite { get; set; }

        public string AccountBuyerRebatePolicyName { get; set; }
        public string AccountOfferInfoClient { get; set; }
        public string AccountOfferInfoAgentBuy { get; set; }
        public string AccountOfferInfoAgentSell { get; set; }
        public string AccountOneTimeReferralPolicy { get; set; }
        /// <summary>
        /// Nullable, so "no record type" is null and can't be confused with a real ID such as 0.
        /// </summary>
        public int? AccountRecordTypeId { get; set; }

        public string HotMortgageContactName { get; set; }
        public string HotMortgageContactEmail { get; set; }
        public string HotMortgageContactPrimaryPhone { get; set; }

        public string HotMortgageContactBackupName { get; set; }
        public string HotMortgageContactBackupEmail { get; set; }
        public string HotMortgageContactBackupPrimaryPhone { get; set; }
        /// <summary>
        /// Element names exist only at compile time; at runtime each entry is a ValueTuple whose
        /// fields are Item1 and Item2, and that is what reflection-based serializers see. A null
        /// list and an empty list are both possible and mean different things to a caller that
        /// checks for null.
        /// </summary>
        public List<(string blobName, string displayName)> BlobWorksheets { get; set; }

        public string AgentSourceName { get; set; }

        public string ApplyRebateAsName { get; set; }

        public string BuySellName { get; set; }

        public string ContractCancelledReasonName { get; set; }

        public string HowTheyHeardName { get; set; }

        public string LoanStatusName { get; set; }

        public string MortgageStatusName { get; set; }

        public string OpportunityRecordTypeName { get; set; }

        public string PhaseName { get; set; }

        public string PrequalifiedName { get; set; }

        public string ReasonNotReferredName { get; set; }

        public string ReasonNotUsingBrokerageName { get; set; }

        public string ReasonNotSentToCUName { get; set; }

        public string ReasonNotUsingCUName { get; set; }

        public string ReasonReferralInactiveName { get; set; }

        public string ReasonRegistrationInactiveName { get; set; }

        public string ReasonToContactName { get; set; }

        public string ReferralSourceName { get; set; }

        public string RegistrationSourceName { get; set; }

        public string StatusName { get; set; }

        public string TimeFrameName { get; set; }

        public string TypeOfMortgageName { get; set; }

        /// <summary>
        /// Agent details are separate strings rather than a nested object, so each one can be null
        /// independently of the others.
        /// </summary>
        public string AssignedAgentEmail { get; set; }

        public string AssignedAgentMobilePhone { get; set; }

        public string AssignedAgentName { get; set; }

        public string AssignedAgentPrimaryPhone { get; set; }
        public string AssignedAgentBrokerage { get; set; }

        public string ClosingCoordinatorUserEmail { get; set; }

        public string ClosingCoordinatorUserName { get; set; }

        public string ConciergeUserEmail { get; set; }

        public string ConciergeUserFirstName { get; set; }

        public string ConciergeUserLastName { get; set; }

        public string ConciergeUserName { get; set; }
        public string MemberContactEmail { get; set; }

        public string MemberContactFirstName { get; set; }

        public string MemberContactLastName { get; set; }

        public string MemberContactMobilePhone { get; set; }

        public string MemberContactName { get; set; }
        /// <summary>
        /// Two numbered name slots with the same names as MemberName1 and MemberName2 on
        /// OpportunityMasterDto; they are separate copies.
        /// </summary>
        public string MemberName1 { get; set; }
        public string MemberName2 { get; set; }

        public string MemberContactPrimaryPhone { get; set; }

        public string ReferringContactEmail { get; set; }

        public string ReferringContactMobilePhone { get; set; }

        public string ReferringContactName { get; set; }
        public string ReferringContactTitle { get; set; }
        public string ReferringContactPrimaryPhone { get; set; }

        public string RegisteringContactEmail { get; set; }

        public string RegisteringContactMobilePhone { get; set; }

        public string RegisteringContactName { get; set; }

        public string RegisteringContactPrimaryPhone { get; set; }

        public string RegisteringContactTitle { get; set; }
        public string WorksheetCompletedByUserName { get; set; }
        /// <summary>
        /// Non-nullable, so an unset split reads 0 and can't be told apart from a real split of 0.
        /// WorksheetMemberReward below is nullable and can make that distinction.
        /// </summary>
        public decimal WorksheetTransactionSplit { get; set; }
        public decimal? WorksheetMemberReward { get; set; }
        public string WorksheetRewardType { get; set; }

        /// <summary>
        /// Both bounds are nullable and independent: no rule here keeps LowPrice at or below
        /// HighPrice, and either can be missing, for example LowPrice 0 with HighPrice null.
        /// </summary>
        public decimal? HighPrice { get; set; }
        public decimal? LowPrice { get; set; }
        /// <summary>
        /// Unlike the price bounds, HAFee is a plain decimal and reads 0 when not set.
        /// </summary>
        public decimal HAFee { get; set; }
        public string OrganizationalUnitName { get; set; }
        public string OfferName { get; set; }
    }
}
