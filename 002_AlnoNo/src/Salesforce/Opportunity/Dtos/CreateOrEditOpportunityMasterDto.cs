/*
 * Holds the fields of one opportunity record and checks them in two layers. Data-annotation
 * attributes bound single fields: lengths, Required on Name, and full-match patterns for the
 * Salesforce id, state and postal code. AddValidationErrors, reached through ABP's
 * ICustomValidate, adds cross-field rules keyed on numeric ids such as BuySellId, PhaseId,
 * OpportunityRecordTypeId and ReferralSourceId. It appends a ValidationResult to the context for
 * each broken rule. Clone returns a shallow copy made by MemberwiseClone.
 */
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using System;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class CreateOrEditOpportunityMasterDto : EntityDto<Guid?>, ICustomValidate, ICloneable
    {
        /// <summary>
        /// RegularExpressionAttribute treats null or empty as valid and otherwise needs the whole
        /// value to match, so this accepts exactly two letters: "CA" passes, while "CAL" fails
        /// because the match covers only two of its three characters.
        /// </summary>
        public const string StateRegex = "^$|[a-zA-Z]{2}";
        /// <summary>
        /// The same full-match rule gives exactly five digits, so "12345" passes and "1234a" or
        /// "12345-6789" fails.
        /// </summary>
        public const string PostalCodeRegex = "^$|[0-9]{5}";

        /// <summary>
        /// Runs only the cross-field rules. Each broken rule appends one ValidationResult to
        /// context.Results and checking goes on, so one call can report several errors.
        /// </summary>
        public void AddValidationErrors(CustomValidationContext context)
        {
            // BuySellId is a non-nullable int, so an unset value is 0 and skips every rule below,
            // including those that never read BuySellId.
            if (this.BuySellId == 0) return;

            // ReferralSourceId is int?, so null never equals 5. Example: ReferralSourceId 5,
            // OpportunityRecordTypeId 3 and AgentSourceId null give the error; record type 2 or 4
            // exempts it.
            if (this.ReferralSourceId == 5 && OpportunityRecordTypeId != 4 && this.OpportunityRecordTypeId != 2 && !this.AgentSourceId.HasValue)
            {
                context.Results.Add(new ValidationResult("Agent Source required when Referral Source is 'Member services'"));
            }


            // After the early return BuySellId is non-zero here, so any value other than 1 or 2,
            // such as 3 or -1, is rejected.
            if (this.BuySellId != 0 && BuySellId != 1 && BuySellId != 2)
            {
                context.Results.Add(new ValidationResult("Invalid or Missing Buy Sell Value."));
            }

            // Sell side (2) with PhaseId 9 is rejected; buy side (1) may use phase 9.
            if (this.BuySellId == 2 && this.PhaseId == 9)
            {
                context.Results.Add(new ValidationResult("Phase cannot be House hunting for Sell."));
            }

            // This fires only when all five conditions hold: record type 5, phase 4, buy side, the
            // CU marked as lender, and a reason given.
            if (this.OpportunityRecordTypeId == 5 && this.LenderCU == true && this.ReasonNotUsingCUId.HasValue
                && this.PhaseId == 4 && this.BuySellId == 1)
            {
                // LenderCU is bool?, so null or false leaves the condition false and no error is
                // added.
                context.Results.Add(new ValidationResult("If lender is the CU or, the reason mortgage lost should be blank"));
            }

            // SendToCU is a plain bool, so != true means false. Example: ReferralSourceId 2,
            // BuySellId 1, SendToCU false and ReasonNotSentToCUId null add the error; setting
            // either SendToCU or a reason clears it.
            if ((this.ReferralSourceId == 5 || this.ReferralSourceId == 2) && BuySellId == 1 && this.SendToCU != true && !this.ReasonNotSentToCUId.HasValue)
            {
                context.Results.Add(new ValidationResult("Enter reason why this referral was not sent to the CU."));
            }

            // Keyed on OpportunityRecordTypeId, not RecordTypeId: record type 3 with StatusId 2
            // needs ReasonReferralInactiveId.
            if (this.OpportunityRecordTypeId == 3 && this.StatusId == 2 && !this.ReasonReferralInactiveId.HasValue)
            {
                context.Results.Add(new ValidationResult("Inactive Reason required for Inactive Referral."));
            }

            // Holds for every BuySellId except 0: a next contact date with no ReasonToContactId
            // fails, while a reason with no date passes.
            if (!this.ReasonToContactId.HasValue && this.MSCNextScheduledContactDate.HasValue)
            {
                context.Results.Add(new ValidationResult("Cannot enter Next MSC Contact date w/out Reason to Contact."));
            }

            // On sell (2) any ReasonNotUsingCUId value is rejected, whatever LenderCU or the phase
            // hold.
            if (this.BuySellId == 2 && this.ReasonNotUsingCUId.HasValue)
            {
                if (this.ReasonNotUsingCUId.HasValue)
                {
                    context.Results.Add(new ValidationResult("On a sell transaction, the 'reason not using CU as a lender' should be blank"));
                }
            }

            // All three ids must match: RegistrationSourceId 2, PrequalifiedId 2 and the sell
            // side. A null PrequalifiedId never triggers it.
            if (this.RegistrationSourceId == 2 && this.PrequalifiedId == 2 && this.BuySellId == 2 )
            {
                context.Results.Add(new ValidationResult("On Sell Transaction Pre-Qualify must be 'No'"));
            }

            // Sell side with PhaseId 10 is rejected with the same message text as an out-of-range
            // BuySellId.
            if(this.BuySellId == 2 && this.PhaseId == 10)
            {
                context.Results.Add(new ValidationResult($"Invalid or Missing Buy Sell Value."));
            }
        }

        /// <summary>
        /// MemberwiseClone copies every property. All of them are value types or immutable strings,
        /// so the copy shares no mutable state with the source.
        /// </summary>
        public object Clone()
        {
            return base.MemberwiseClone();
        }

        public int TenantId { get; set; }

        /// <summary>
        /// RequiredAttribute rejects null, empty and whitespace-only strings, so Name needs at
        /// least one non-space character despite MinimumLength 0.
        /// </summary>
        [Required]
        [StringLength(120, MinimumLength = 0)]
        public string Name { get; set; }

        /// <summary>
        /// Null or empty passes. Otherwise the value must be exactly 18 letters or digits, because
        /// the pattern must cover the whole string.
        /// </summary>
        [RegularExpression("^$|[a-zA-Z0-9]{18}")]
        [StringLength(18, MinimumLength = 0)]
        public string SalesforceID { get; set; }

        public DateTime LastSalesforceSync { get; set; }

        public DateTime? LastModificationTime { get; set; }

        public bool CDAltaReceived { get; set; }

        public bool HaveAgent { get; set; }

        public bool? LenderCU { get; set; }

        public bool OneTimeReferral { get; set; }

        public bool ReadyForAgent { get; set; }

        public bool SendToCU { get; set; }

        public bool WithinMySphereSubmitted { get; set; }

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

        public DateTime? ListingDate { get; set; }

        public DateTime? LoanAppReceivedDate { get; set; }

        public DateTime? LoanStatusChangeDate { get; set; }

        /// <summary>
        /// Setting this date requires ReasonToContactId whenever BuySellId is non-zero.
        /// </summary>
        public DateTime? MSCNextScheduledContactDate { get; set; }

        public DateTime? OneTimeReferralDate { get; set; }

        public DateTime? PrequalifiedDate { get; set; }

        public DateTime? RebateSentDate { get; set; }

        public DateTime? ReferralAcceptanceDate { get; set; }

        public DateTime? ReferredDate { get; set; }

        public DateTime? RegisteredDate { get; set; }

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

        public int? AgentSourceId { get; set; }

        public int? ApplyRebateAsId { get; set; }

        /// <summary>
        /// Read by AddValidationErrors: 0 skips all custom rules, 1 and 2 are accepted, and any
        /// other value is reported as invalid.
        /// </summary>
        public int BuySellId { get; set; }

        public int? ContractCancelledReasonId { get; set; }

        public int? HowTheyHeardId { get; set; }

        public int? LoanStatusId { get; set; }

        public int? MortgageStatusId { get; set; }

        public int? OfferId { get; set; }

        /// <summary>
        /// AddValidationErrors reads this field for its record-type rules; RecordTypeId below is
        /// not read there.
        /// </summary>
        public int OpportunityRecordTypeId { get; set; }

        public int PhaseId { get; set; }

        public int RecordTypeId { get; set; }

        public int? PrequalifiedId { get; set; }

        public int? ReasonNotReferredId { get; set; }

        public int? ReasonNotSentToCUId { get; set; }

        public int? ReasonNotUsingCUId { get; set; }

        public int? ReasonNotUsingBrokerageId { get; set; }

        public int? ReasonReferralInactiveId { get; set; }

        public int? ReasonRegistrationInactiveId { get; set; }

        public int? ReasonToContactId { get; set; }

        /// <summary>
        /// Nullable; null matches none of the referral source rules in AddValidationErrors.
        /// </summary>
        public int? ReferralSourceId { get; set; }

        public int? RegistrationSourceId { get; set; }

        public int StatusId { get; set; }

        public int? TimeFrameId { get; set; }

        public int? TypeOfMortgageId { get; set; }

        public Guid? AssignedAgentId { get; set; }

        public long? ClosingCoordinatorUserId { get; set; }

        public long? ConciergeUserId { get; set; }

        public long? AutoClaimConciergeUserId { get; set; }

        public Guid ContactMasterId { get; set; }

        public long? OrganizationUnitId { get; set; }

        public Guid? ReferringContactId { get; set; }

        public Guid? RegisteringContactId { get; set; }

        public int? WorksheetCompletedByUserId { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string AgentNetworkStatus { get; set; }

        [StringLength(80, MinimumLength = 0)]
        public string AgentStatus { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string AlternateAddress { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string AreasOfInterest { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string ClosingAddress { get; set; }

        [StringLength(72, MinimumLength = 0)]
        public string ClosingEmailStatus { get; set; }

        [StringLength(1073741823, MinimumLength = 0)]
        public string Description { get; set; }

        [StringLength(80, MinimumLength = 0)]
        public string EscrowAgentEmail { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string EscrowAgentName { get; set; }

        [StringLength(40, MinimumLength = 0)]
        public string EscrowAgentPhone { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string EscrowBusinessName { get; set; }

        [StringLength(80, MinimumLength = 0)]
        public string ExternalId { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string FileNumber { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string Lender { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string LenderContact { get; set; }

        [StringLength(80, MinimumLength = 0)]
        public string LenderEmail { get; set; }

        [StringLength(40, MinimumLength = 0)]
        public string LenderPhone { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string MemberName1 { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string MemberName2 { get; set; }

        [StringLength(1073741823, MinimumLength = 0)]
        public string MortgageNotes { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string NotesForAgent { get; set; }

        [StringLength(80, MinimumLength = 0)]
        public string Offer { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string OtherName1 { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string OtherName2 { get; set; }

        [StringLength(80, MinimumLength = 0)]
        public string PayeeName { get; set; }

        [StringLength(20, MinimumLength = 0)]
        public string PriceRange { get; set; }

        [StringLength(100, MinimumLength = 0)]
        public string PropertyCity { get; set; }

        [RegularExpression(PostalCodeRegex)]
        [StringLength(10, MinimumLength = 0)]
        public string PropertyPostalCode { get; set; }

        /// <summary>
        /// There is no StringLength here; the pattern alone limits the value to null, empty or two
        /// letters.
        /// </summary>
        [RegularExpression(StateRegex)]
        public string PropertyState { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string PropertyStreet { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string ReasonInactiveOther { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string WorkSheetURL { get; set; }

        /// <summary>
        /// LoanNumber, CheckNumber and ReasonNotUsingBrokerageNote carry no length attribute, so no
        /// length is validated for them here.
        /// </summary>
        public string LoanNumber { get; set; }

        public string CheckNumber { get; set; }

        public string ReasonNotUsingBrokerageNote { get; set; }

        [StringLength(80, MinimumLength = 0)]
        public string RecordTypeName { get; set; }

        [StringLength(100, MinimumLength = 0)]
        public string AgentBrokerage { get; set; }

        [StringLength(32, MinimumLength = 0)]
        public string MemberLanguageSpoken { get; set; }

        [StringLength(5, MinimumLength = 0)]
        public string AllInformationAccurate { get; set; }
    }
}
