/*
 * Filter fields for a paged financials list request; PagedAndSortedResultRequestDto adds ABP's
 * Sorting, SkipCount and MaxResultCount. Amount and payment date bounds are nullable, so either
 * end can be left unset.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class GetAllOpportunityFinancialsInputBase : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string PayeeNameFilter { get; set; }

		public decimal? MaxAmountFilter { get; set; }
		public decimal? MinAmountFilter { get; set; }

		public DateTime? MaxPaymentDateFilter { get; set; }
		public DateTime? MinPaymentDateFilter { get; set; }

		public string CheckNumberFilter { get; set; }

		public string NotesFilter { get; set; }

		public string QBTransactionIdFilter { get; set; }

		public string TransactionTypeNameFilter { get; set; }
		public string PaymentToNameFilter { get; set; }
		public string OpportunityMasterNameFilter { get; set; }

    }
}
