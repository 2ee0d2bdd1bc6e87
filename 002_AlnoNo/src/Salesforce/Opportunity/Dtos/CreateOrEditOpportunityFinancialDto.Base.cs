/*
 * Abstract base for financial transaction input, tied to an opportunity through
 * OpportunityMasterId. Its Id is a nullable Guid, so a request may carry no identifier.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class CreateOrEditOpportunityFinancialDtoBase : EntityDto<Guid?>
    {

		[StringLength(120, MinimumLength = 0)]
		public string PayeeName { get; set; }

		/// <summary>
		/// Nullable, so a missing amount stays distinct from 0.
		/// </summary>
		public decimal? Amount { get; set; }

		public DateTime? PaymentDate { get; set; }

		[StringLength(80, MinimumLength = 0)]
		public string CheckNumber { get; set; }

		[StringLength(255, MinimumLength = 0)]
		public string Notes { get; set; }

		[StringLength(120, MinimumLength = 0)]
		public string QBTransactionId { get; set; }

		public int TransactionTypeId { get; set; }

		public int? PaymentToId { get; set; }

		public Guid OpportunityMasterId { get; set; }

    }
}
