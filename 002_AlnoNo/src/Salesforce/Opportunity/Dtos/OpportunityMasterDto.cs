/*
 * Full opportunity record for transfer; ABP's FullAuditedEntityDto<Guid> supplies the Guid Id and
 * the creation, modification and soft-deletion audit fields. Members are grouped by kind: flags,
 * dates, money amounts, lookup IDs, related-record IDs and free text, all plain auto-properties
 * with no logic. Nullable types mark optional values. The non-nullable ones (TenantId,
 * LastSalesforceSync, the bool flags other than LenderCU, BuySellId, OpportunityRecordTypeId,
 * PhaseId, StatusId and ContactMasterId) always hold a value and read as their type's default when
 * not set.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class OpportunityMasterDto : FullAuditedEntityDto<Guid>
    {
        public int TenantId { get; set; }
        public string Name { get; set; }
        public string SalesforceID { get; set; }
        /// <summary>
        /// Non-nullable: a record that has never been synced still carries a value,
        /// DateTime.MinValue by default, rather than null.
        /// </summary>
        public DateTime LastSalesforceSync { get; set; }
        public bool CDAltaReceived { get; set; }
        public bool HaveAgent { get; set; }
        /// <summary>
        /// The only nullable flag here, holding true, false or null; the other bools read false
        /// when unset.
        /// </summary>
        public Boolean? LenderCU { get; set; }
        public bool OneTimeReferral { get; set; }
        public bool ReadyForAgent { get; set; }
        public bool SendToCU { get; set; }
        public bool WithinMySphereSubmitted { get; set; }
        /// <summary>
        /// Every date from here to RegisteredDate is DateTime?, so null means no date is recorded.
        /// GetOpportunityMasterForViewDto holds CloseDate, ContractAcceptanceDate and
        /// UnderContractDate as non-nullable DateTime.
        /// </summary>
        public DateTime? AgentNotifiedOfReferralDate { get; set; }
        public DateTime? ClaimDate { get; set; }
        public DateTime? CloseDate { get; set; }

        public DateTime? ClosingEmailCheckedDate { get; set; }

        public DateTime? ClosingEmailWillSendDate { get; set; }
        public DateTime? ContractAcceptanceDate { get; set; }
        public DateTime? UnderContractDate { get; set; }
        public DateTime? ContractCancelledDate { get; set; }
        public DateTime? DepositDate { get; set; }
        public DateTime? ExpectedRebateDeliveryDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public DateTime? FirstContactDate { get; set; }
        public DateTime? ListingDate { get; set; }
        public DateTime? LoanAppReceivedDate { get; set; }
        public DateTime? LoanStatusChangeDate { get; set; }
        public DateTime? MSCNextScheduledContactDate { get; set; }
        public DateTime? OneTimeReferralDate { get; set; }
        public DateTime? PrequalifiedDate { get; set; }
        public DateTime? RebateSentDate { get; set; }
        public DateTime? ReferralAcceptanceDate { get; set; }
        public DateTime? ReferredDate { get; set; }
        public DateTime? RegisteredDate { get; set; }
        /// <summary>
        /// The money fields are decimal?, so a missing amount (null) is distinct from 0. Nothing
        /// here relates them to each other; for example, TotalCommission is not derived from
        /// SalesPrice and AgentPercentage.
        /// </summary>
        public decimal? AgentCommission { get; set; }
        public decimal? AgentPercentage { get; set; }
        public decimal? AppliedAtClosing { get; set; }
        public decimal? CashBack { get; set; }
        public decimal? CoBrokeComission { get; set; }
        public decimal? CURSFee { get; set; }
        public decimal? ListingComission { get; set; }
        public decimal? ListPrice { get; set; }
        public decimal? LoanAmount { get; set; }
        public decimal? MLSFee { get; set; }
        public decimal? PrequalifiedAmount { get; set; }
        public decimal? Rebate { get; set; }
        public decimal? SalesPrice { get; set; }
        public decimal? TotalCommission { get; set; }
        public decimal? TotalCommissionEarned { get; set; }
        public decimal? TotalReferralFee { get; set; }
        public decimal? TransactionCommissionSplit { get; set; }
        public decimal? CheckAmount { get; set; }
        /// <summary>
        /// Among the lookup IDs, BuySellId, OpportunityRecordTypeId, PhaseId and StatusId are plain
        /// int and always present, reading 0 when unset; the others are int? and may be null.
        /// </summary>
        public int? AgentSourceId { get; set; }
        public int? ApplyRebateAsId { get; set; }
        public int BuySellId { get; set; }
        public int? ContractCancelledReasonId { get; set; }
        public int? HowTheyHeardId { get; set; }
        public int? LoanStatusId { get; set; }
        public int? MortgageStatusId { get; set; }
        public int OpportunityRecordTypeId { get; set; }
        public int PhaseId { get; set; }
        public int? PrequalifiedId { get; set; }
        public int? ReasonNotReferredId { get; set; }
        public int? ReasonNotSentToCUId { get; set; }
        public int? ReasonNotUsingCUId { get; set; }
        public int? ReasonReferralInactiveId { get; set; }
        public int? ReasonRegistrationInactiveId { get; set; }
        public int? ReasonToContactId { get; set; }
        public int? ReferralSourceId { get; set; }
        public int? RegistrationSourceId { get; set; }
        public int StatusId { get; set; }
        public int? TimeFrameId { get; set; }
        public int? TypeOfMortgageId { get; set; }
        /// <summary>
        /// Related-record IDs use different key types. AssignedAgentId, ContactMasterId,
        /// ReferringContactId and RegisteringContactId are Guids, while ClosingCoordinatorUserId,
        /// ConciergeUserId, AutoClaimConciergeUserId and WorksheetCompletedByUserId are long?.
        /// </summary>
        public Guid? AssignedAgentId { get; set; }
        public long? ClosingCoordinatorUserId { get; set; }
        public long? ConciergeUserId { get; set; }
        public long? AutoClaimConciergeUserId { get; set; }
        /// <summary>
        /// Non-nullable, so every record carries a contact ID;
        /// OpportunityMasterContactMasterLookupTableDto uses a string Id instead.
        /// </summary>
        public Guid ContactMasterId { get; set; }
        /// <summary>
        /// OfferId is an int? reference, and Offer below is a separate string field; nothing here
        /// ties the two together.
        /// </summary>
        public int? OfferId { get; set; }
        public Guid? ReferringContactId { get; set; }
        public Guid? RegisteringContactId { get; set; }
        public long? WorksheetCompletedByUserId { get; set; }
        public int? ReasonNotUsingBrokerageId { get; set; }
        /// <summary>
        /// An int? here, whereas GetOpportunityMasterForViewDto.AssignedAgentOrganizationUnitId is
        /// long?.
        /// </summary>
        public int? OrganizationUnitId { get; set; }
        /// <summary>
        /// The free-text fields from here down have no length or format rules in this class; both
        /// null and empty are possible.
        /// </summary>
        public string AgentNetworkStatus { get; set; }
        public string AgentStatus { get; set; }
        public string AlternateAddress { get; set; }
        public string AreasOfInterest { get; set; }
        public string ClosingAddress { get; set; }
        public string ClosingEmailStatus { get; set; }
        public string Description { get; set; }
        public string EscrowAgentEmail { get; set; }
        public string EscrowAgentName { get; set; }
        public string EscrowAgentPhone { get; set; }
        public string EscrowBusinessName { get; set; }
        public string ExternalId { get; set; }
        public string FileNumber { get; set; }
        public string Lender { get; set; }
        public string LenderContact { get; set; }
        public string LenderEmail { get; set; }
        public string LenderPhone { get; set; }
        public string MemberName1 { get; set; }
        public string MemberName2 { get; set; }
        public string MortgageNotes { get; set; }
        public string NotesForAgent { get; set; }
        public string OtherName1 { get; set; }
        public string OtherName2 { get; set; }
        public string PayeeName { get; set; }
        public string PriceRange { get; set; }
        public string PropertyCity { get; set; }
        public string PropertyPostalCode { get; set; }
        public string PropertyState { get; set; }
        public string PropertyStreet { get; set; }
        public string ReasonInactiveOther { get; set; }
        public string WorkSheetURL { get; set; }
        public string LoanNumber { get; set; }
        public string CheckNumber { get; set; }
        public string ReasonNotUsingBrokerageNote { get; set; }
        public string Offer { get; set; }
        public string RecordTypeName { get; set; }
        public string AgentBrokerage { get; set; }
        public string MemberLanguageSpoken { get; set; }
        /// <summary>
        /// A string rather than a bool, matching its type on GetOpportunityMasterForViewDto.
        /// </summary>
        public string AllInformationAccurate { get; set; }
    }
}
