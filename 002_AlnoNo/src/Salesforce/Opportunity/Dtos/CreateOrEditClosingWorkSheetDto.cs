/*
 * Carries closing worksheet data keyed by the inherited Guid Id: property and closing addresses,
 * milestone dates, commission, fee and rebate amounts, escrow and lender contacts, and lookup ids.
 * StringLength attributes supply the only length limits; they reject longer strings and let null
 * through. Unannotated strings such as LenderCU, OtherName1 and LenderPhone have no limit here.
 * Money fields are nullable decimals, so an unset amount stays distinct from zero.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class CreateOrEditClosingWorkSheetDto : EntityDto<Guid>
    {
        /// <summary>
        /// Limit of 255 characters; null or empty passes because MinimumLength is 0.
        /// </summary>
        [StringLength(255, MinimumLength = 0)]
        public string AlternateAddress { get; set; }

        public string LenderCU { get; set; }

        public bool SendToCu { get; set; }

        public bool IsSubmitted { get; set; }

        public bool WithinMySphereSubmitted { get; set; }

        /// <summary>
        /// Nullable dates keep an unset milestone as null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? CloseDate { get; set; }

        public DateTime? ClosingEmailCheckedDate { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string ClosingAddress { get; set; }

        public DateTime? ContractAcceptanceDate { get; set; }

        public DateTime? UnderContractDate { get; set; }

        public decimal? AgentCommission { get; set; }

        public decimal? AgentPercentage { get; set; }

        public decimal? AppliedAtClosing { get; set; }

        public decimal? CashBack { get; set; }

        public decimal? CoBrokeComission { get; set; }

        public decimal? CURSFee { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string EscrowAgentName { get; set; }

        /// <summary>
        /// Stored as text capped at 40 characters, so spaces, dashes and parentheses count toward
        /// the limit.
        /// </summary>
        [StringLength(40, MinimumLength = 0)]
        public string EscrowAgentPhone { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string EscrowBusinessName { get; set; }

        public decimal? ListingComission { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string Lender { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string LenderContact { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string MemberName1 { get; set; }

        [StringLength(150, MinimumLength = 0)]
        public string MemberName2 { get; set; }

        public int? OfferId { get; set; }

        [StringLength(100, MinimumLength = 0)]
        public string PropertyCity { get; set; }

        /// <summary>
        /// Ten-character cap: "12345-6789" is exactly 10 characters and passes, while an
        /// 11-character value fails.
        /// </summary>
        [StringLength(10, MinimumLength = 0)]
        public string PropertyPostalCode { get; set; }

        /// <summary>
        /// Two-character cap: "CO" passes and "Colo" fails validation.
        /// </summary>
        [StringLength(2, MinimumLength = 0)]
        public string PropertyState { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string PropertyStreet { get; set; }

        public decimal? Rebate { get; set; }

        public decimal? SalesPrice { get; set; }

        public decimal? TotalCommission { get; set; }

        public decimal? TotalCommissionEarned { get; set; }

        public decimal? TotalReferralFee { get; set; }

        public decimal? TransactionCommissionSplit { get; set; }

        [StringLength(80, MinimumLength = 0)]
        public string EscrowAgentEmail { get; set; }

        /// <summary>
        /// Only the length is checked, not the URL format.
        /// </summary>
        [StringLength(255, MinimumLength = 0)]
        public string WorkSheetURL { get; set; }

        public decimal? MLSFee { get; set; }

        /// <summary>
        /// The rebate option's id and name travel together, and nothing here keeps them consistent.
        /// </summary>
        public int? ApplyRebateAsId { get; set; }

        public string ApplyRebateAsName { get; set; }

        public string OtherName1 { get; set; }

        public string OtherName2 { get; set; }

        public string LenderPhone { get; set; }

        public string LenderEmail { get; set; }

        /// <summary>
        /// Non-nullable ints default to 0 when a client omits them.
        /// </summary>
        public int OpportunityRecordTypeId { get; set; }

        public int PhaseId { get; set; }

        public int? ReasonNotUsingCUId { get; set; }

        public int? TypeOfMortgageId { get; set; }

        public int? WorksheetCompletedByUserId { get; set; }

    }
}
