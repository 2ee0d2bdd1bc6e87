/*
 * Read-only view of an opportunity: OpportunityMasterDto plus flattened strings, numbers and dates
 * about the tenant, account, contacts, agent, staff, lender, escrow, offer and MLS listing. The
 * class-level Newtonsoft attribute drops null-valued properties from JSON output, so a consumer
 * must treat an absent key as null. Non-nullable members such as the DateTime and bool fields are
 * always written, with their defaults when not set. Several members repeat data held in
 * OpportunityMasterDto or the nested MLS detail, sometimes with a different type; these copies are
 * separate and nothing here keeps them in step.
 */
using System;
using Abp.Application.Services.Dto;
using Newtonsoft.Json;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
	/// <summary>
	/// Applies to this class's own properties when it is handled by Newtonsoft.Json. For example,
	/// with AssignedAgentEmail null, no AssignedAgentEmail key is emitted, while
	/// ContractAcceptanceDate, a non-nullable DateTime, is emitted even if it was never set, as
	/// DateTime.MinValue. It does not reach into OpportunityMaster or OpportunityMLSDetails; their
	/// own null properties follow the serializer's settings.
	/// </summary>
	[JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
	public class GetOpportunityMasterForViewDto
    {
        /// <summary>
        /// The full record. Many flat members below repeat its fields under the same names
        /// (SalesPrice, Rebate, CloseDate and others) as independent values.
        /// </summary>
        public OpportunityMasterDto OpportunityMaster { get; set; }

        public string TenantAverageRewards { get; set; }

        public string TenantName { get; set; }

        public string TenantSalesforceID { get; set; }
        /// <summary>
        /// TenantCode appears only in this view, not in GetOpportunityMasterForEditOutput.
        /// </summary>
        public string TenantCode { get; set; }

        public string OwnerName { get; set; }

        public string AccountId { get; set; }

        public string AccountMainCUPhone { get; set; }
        public string AccountEmailLogo { get; set; }

        public string AccountWebsite { get; set; }

        public string AccountMortgageWebsite { get; set; }

        public string AccountBuyerRebatePolicyName { get; set; }
        public int? AccountRecordTypeId { get; set; }
        /// <summary>
        /// AccountPhaseId is nullable like AccountRecordTypeId, so either is left out of JSON when
        /// it has no value.
        /// </summary>
        public int? AccountPhaseId { get; set; }
        public string AccountOfferInfoClient { get; set; }
        public string AccountOfferInfoAgentBuy { get; set; }
        public string AccountOfferInfoAgentSell { get; set; }
        public string AccountOneTimeReferralPolicy { get; set; }

        public string TenantNamePronounced { get; set; }

        public string HotMortgageContactName { get; set; }
        public string HotMortgageContactEmail { get; set; }
        public string HotMortgageContactPrimaryPhone { get; set; }

        public string HotMortgageContactBackupName { get; set; }
        public string HotMortgageContactBackupEmail { get; set; }
        public string HotMortgageContactBackupPrimaryPhone { get; set; }
        public string PrimaryPhone { get; set; }
        public string MemberTimeZone { get; set; }
        public string MemberName1 { get; set; }
        public string MemberName2 { get; set; }
        public string OtherName1 { get; set; }
        public string OtherName2 { get; set; }
        /// <summary>
        /// These dates are non-nullable here, though OpportunityMasterDto holds
        /// ContractAcceptanceDate, UnderContractDate and CloseDate as DateTime?. A null from the
        /// record therefore has to become a concrete value, and an unset one serializes as
        /// DateTime.MinValue instead of being dropped.
        /// </summary>
        public DateTime ContractAcceptanceDate { get; set; }
        public DateTime UnderContractDate { get; set; }
        public string City { get; set; }
        public string AgentBrokerage { get; set; }

        /// <summary>
        /// Three states: true, false or null; a null is omitted from JSON by the class attribute.
        /// </summary>
        public Boolean? LenderCU { get; set; }
        public string LenderPhone { get; set; }
        public string LenderContact { get; set; }
        public string LenderEmail { get; set; }
        /// <summary>
        /// A string here, but int? on OpportunityMasterDto, so copying between the two needs a
        /// conversion. ReasonNotUsingCUName further down is a separate field.
        /// </summary>
        public string ReasonNotUsingCUId { get; set; }
        public string EscrowBusinessName { get; set; }
        public string EscrowAgentPhone { get; set; }
        public string EscrowAgentEmail { get; set; }
        /// <summary>
        /// The money fields are decimal?, so each one is dropped from the JSON when null rather
        /// than sent as 0.
        /// </summary>
        public decimal? SalesPrice { get; set; }
        public decimal? AgentPercentage { get; set; }
        public decimal? TotalCommission { get; set; }
        public decimal? MLSFee { get; set; }
        /// <summary>
        /// A plain bool: always serialized, and false when not set.
        /// </summary>
        public bool WithinMySphereSubmitted { get; set; }
        public decimal? TotalCommissionEarned { get; set; }
        public decimal? Rebate { get; set; }
        public decimal? CURSFee { get; set; }
        public decimal? TotalReferralFee { get; set; }
        public decimal? Total { get; set; }
        public decimal? AgentCommission { get; set; }
        /// <summary>
        /// ApplyRebateAsId is a string here but int? on OpportunityMasterDto; ApplyRebateAsName is
        /// a separate member.
        /// </summary>
        public string ApplyRebateAsId { get; set; }
        public decimal? CashBack { get; set; }
        public decimal? AppliedAtClosing { get; set; }
        public string AlternateAddress { get; set; }
        /// <summary>
        /// Has the same long? type as the user ID fields on OpportunityMasterDto;
        /// WorksheetCompletedByUserName is filled separately.
        /// </summary>
        public long? WorksheetCompletedByUserId { get; set; }
        public string AllInformationAccurate { get; set; }
        public string WorkSheetURL { get; set; }
        public string EscrowAgentName { get; set; }
        /// <summary>
        /// Like the dates above, CloseDate and ContractAcceptance can't be null and so are always
        /// present in the JSON.
        /// </summary>
        public DateTime CloseDate { get; set; }
        public DateTime ContractAcceptance { get; set; }
        public int? TypeOfMortgageId { get; set; }
        public decimal? TransactionCommissionSplit { get; set; }
        public string ClosingAddress { get; set; }
        public string Lender { get; set; }
        public string OrganizationalUnitName { get; set; }
        public string OfferDefaultBuyDescription { get; set; }
        public string OfferDefaultSellDescription { get; set; }
        public string OfferDefaultDescription { get; set; }
        /// <summary>
        /// A single nested MLS detail, not a list. When it is null, the key disappears from JSON,
        /// and the flat MLS and listing fields further down are independent of it.
        /// </summary>
        public GetOpportunityMLSDetailForViewDto OpportunityMLSDetails { get; set; }

        public string AgentSourceName { get; set; }

        public string ApplyRebateAsName { get; set; }

        public string BuySellName { get; set; }

        public string ContractCancelledReasonName { get; set; }

        public string HowTheyHeardName { get; set; }

        public string LoanStatusName { get; set; }

        public string MortgageStatusName { get; set; }
        public string OfferName { get; set; }

        public string OpportunityRecordTypeSalesforceID { get; set; }
        public string OpportunityRecordTypeName { get; set; }

        public string PhaseName { get; set; }

        public string PrequalifiedName { get; set; }

        public string ReasonNotReferredName { get; set; }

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
        /// Each agent field is its own string; any that are null are left out of the JSON
        /// individually.
        /// </summary>
        public string AssignedAgentEmail { get; set; }

        public string AssignedAgentName { get; set; }

        public string AssignedAgentFirstName { get; set; }

        public string AssignedAgentLastName { get; set; }

        public string AssignedAgentPrimaryPhone { get; set; }

		public string AssignedAgentMobilePhone { get; set; }

		public string AssignedAgentOfficePhone { get; set; }

		public string AssignedAgentBrokerage { get; set; }
		/// <summary>
		/// The only numeric field in this agent group, typed long?, whereas
		/// OpportunityMasterDto.OrganizationUnitId is int?.
		/// </summary>
		public long? AssignedAgentOrganizationUnitId { get; set; }
		public string AssignedAgentPictureUrl { get; set; }

		public string ClosingCoordinatorUserEmail { get; set; }

        public string ClosingCoordinatorUserName { get; set; }
        public string ClosingCoordinatorPhone { get; set; }

        public string ConciergeUserEmail { get; set; }

        public string ConciergeUserName { get; set; }

        public string ConciergeUserFirstName { get; set; }

        public string ConciergeUserLastName { get; set; }

        public string ConciergeUserPhoneNumber { get; set; }

        /// <summary>
        /// The member contact has five separate phone strings (mobile, home, office, other,
        /// primary); each may be null on its own, and the null ones are omitted from output.
        /// </summary>
        public string MemberContactEmail { get; set; }

        public string MemberContactFirstName { get; set; }

        public string MemberContactLastName { get; set; }

        public string MemberContactMobilePhone { get; set; }

        public string MemberContactHomePhone { get; set; }

		public string MemberContactOfficePhone { get; set; }

		public string MemberContactOtherPhone { get; set; }

		public string MemberContactName { get; set; }

        public string MemberContactPrimaryPhone { get; set; }

        /// <summary>
        /// Salesforce IDs are plain strings; nothing in this class checks their format or length.
        /// </summary>
        public string MemberContactSalesforceID { get; set; }
        public string SellingPropertyAddress { get; set; }

        public string ReferringContactEmail { get; set; }

        public string ReferringContactFirstName { get; set; }

        public string ReferringContactLastName { get; set; }

        public string ReferringContactMobilePhone { get; set; }

        public string ReferringContactName { get; set; }

        public string ReferringContactPrimaryPhone { get; set; }

        public string ReferringContactSalesforceID { get; set; }

        public string RegisteringContactEmail { get; set; }

        public string RegisteringContactFirstName { get; set; }

        public string RegisteringContactLastName { get; set; }

        public string RegisteringContactMobilePhone { get; set; }

        public string RegisteringContactName { get; set; }

        public string RegisteringContactPrimaryPhone { get; set; }

        public string RegisteringContactSalesforceID { get; set; }

        public string RegisteringContactTitle { get; set; }

        public string ReferringContactTitle { get; set; }


        public string WorksheetCompletedByUserName { get; set; }

        public string ReasonNotUsingBrokerageName { get; set; }
        public string MLSName { get; set; }
        public string MLSIdentifier { get; set; }
        public string ListingId { get; set; }
        public string PropertyUrl { get; set; }
        /// <summary>
        /// The commissions are strings here, unlike the decimal ListingAgentCommission,
        /// BuyerAgentCommission and TotalCommission on OpportunityMLSDetailDto. A decimal has to be
        /// turned into text to fill them, and an empty string is serialized where null is not.
        /// </summary>
        public string ListingAgentCommission { get; set; }
        public string BuyerAgentCommission { get; set; }
        public string TotalCommissionDetails { get; set; }

        /// <summary>
        /// Each Guid? ID has its own name string. A null ID is omitted from JSON even when its name
        /// is set, since the pair isn't linked here.
        /// </summary>
        public Guid? ApprovedCDId { get; set; }
        public string ApprovedCDName { get; set; }
        public Guid? ApprovedCWId { get; set; }
        public string ApprovedCWName { get; set; }


        /// <summary>
        /// Plain strings, dropped from JSON when null like every other nullable member.
        /// </summary>
        public string GALVAZOAgentId { get; set; }
        public string GALVAZOMarketPlace { get; set; }
    }
}
