/*
 * Filter fields for an opportunity export request. Unlike GetAllOpportunityMastersInput, it has no
 * paging or sorting base. It filters lookups by name strings such as PhaseNameFilter and
 * StatusNameFilter rather than by id. Dates and list price come as nullable Max/Min pairs, so
 * either bound can be left unset.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class GetAllOpportunityMastersForExcelInput
    {
		/// <summary>
		/// Filter stands apart from the field-specific filters that follow.
		/// </summary>
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public DateTime? MaxRegisteredDateFilter { get; set; }
		public DateTime? MinRegisteredDateFilter { get; set; }

		public DateTime? MaxReferredDateFilter { get; set; }
		public DateTime? MinReferredDateFilter { get; set; }

		public DateTime? MaxCloseDateFilter { get; set; }
		public DateTime? MinCloseDateFilter { get; set; }

		public decimal? MaxListPriceFilter { get; set; }
		public decimal? MinListPriceFilter { get; set; }

		/// <summary>
		/// An int?, unlike the bool? LenderCU on CreateOrEditOpportunityMasterDto, so the two types
		/// differ.
		/// </summary>
		public int? LenderCUFilter { get; set; }

		public string PriceRangeFilter { get; set; }

		public DateTime? MaxMSCNextScheduledContactDateFilter { get; set; }
		public DateTime? MinMSCNextScheduledContactDateFilter { get; set; }

		public string WorkSheetURLFilter { get; set; }

		public DateTime? MaxContractCancelledDateFilter { get; set; }
		public DateTime? MinContractCancelledDateFilter { get; set; }

		public string BuySellNameFilter { get; set; }

		public string PhaseNameFilter { get; set; }

		public string StatusNameFilter { get; set; }

		public string TimeFrameNameFilter { get; set; }

		public string PrequalifiedNameFilter { get; set; }

		public string LoanStatusNameFilter { get; set; }

		public string RegistrationSourceNameFilter { get; set; }

		public string ReferralSourceNameFilter { get; set; }

		public string AgentSourceNameFilter { get; set; }

		public string MortgageStatusNameFilter { get; set; }

		public string HowTheyHeardNameFilter { get; set; }

		public string TypeOfMortgageNameFilter { get; set; }

		public string ReasonNotReferredNameFilter { get; set; }

		public string ReasonNotUsingCUNameFilter { get; set; }

		public string ContractCancelledReasonNameFilter { get; set; }

		public string ReasonNotSentToCUNameFilter { get; set; }

		public string ReasonToContactNameFilter { get; set; }

		public string ApplyRebateAsNameFilter { get; set; }

		public string ReasonReferralInactiveNameFilter { get; set; }


		/// <summary>
		/// UserNameFilter, UserName2Filter and UserName3Filter, like the three
		/// ContactMasterFirstName filters, are separate nullable strings, and nothing here ties
		/// each one to a field.
		/// </summary>
		public string UserNameFilter { get; set; }

		public string UserName2Filter { get; set; }

		public string ContactMasterFirstNameFilter { get; set; }
		public string ContactMasterFirstName2Filter { get; set; }

		public string UserName3Filter { get; set; }

		public string ContactMasterFirstName3Filter { get; set; }



    }
}
