/*
 * Filter and paging fields for a paged opportunity list request; PagedAndSortedResultRequestDto
 * adds ABP's Sorting, SkipCount and MaxResultCount. Lookups are filtered mostly by id. Some ids
 * come as int?[] arrays that hold several values, and others as single nullable ids. Optional
 * name-string filters cover users and contacts.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class GetAllOpportunityMastersInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		/// <summary>
		/// An int?[] lets both the array itself and each of its elements be null.
		/// </summary>
		public int?[] TenantFilter { get; set; }

		public int? StatusIdFilter { get; set; }

		public int?[] PhaseIdFilter { get; set; }

		public int? BuySellIdFilter { get; set; }

		public DateTime? MaxMSCNextScheduledContactDateFilter { get; set; }
		public DateTime? MinMSCNextScheduledContactDateFilter { get; set; }

		public int?[] ReasonToContactIdFilter { get; set; }
		 

		 public int? TimeFrameIdFilter { get; set; }

		 public int? PrequalifiedIdFilter { get; set; }

		public DateTime? MaxRegisteredDateFilter { get; set; }
		public DateTime? MinRegisteredDateFilter { get; set; }

		 public int? RegistrationSourceIdFilter { get; set; }

		 public int? ReasonNotReferredIdFilter { get; set; }

		public DateTime? MaxReferredDateFilter { get; set; }
		public DateTime? MinReferredDateFilter { get; set; }

		public int?[] ReferralSourceIdFilter { get; set; }

		 public int? AgentSourceIdFilter { get; set; }

		 public int? ReasonReferralInactiveIdFilter { get; set; }

		 public int? HowTheyHeardIdFilter { get; set; }

		public DateTime? MaxCloseDateFilter { get; set; }
		public DateTime? MinCloseDateFilter { get; set; }

		/// <summary>
		/// An int?, while LenderCU on CreateOrEditOpportunityMasterDto is a bool?.
		/// </summary>
		public int? LenderCUFilter { get; set; }

		 public int? ReasonNotUsingCUIdFilter { get; set; }

		 public int? ReasonNotSentToCUIdFilter { get; set; }

		public DateTime? MaxContractCancelledDateFilter { get; set; }
		public DateTime? MinContractCancelledDateFilter { get; set; }

		 public int? ContractCancelledReasonIdFilter { get; set; }

		 public int? ApplyRebateAsIdFilter { get; set; }
        /// <summary>
        /// Unlike its neighbours, this property has no Filter suffix; it is a nullable Guid like
        /// the other id filters.
        /// </summary>
        public Guid? ContactMasterId { get; set; }

        public int?[] RecordTypeIdFilter { get; set; }

		 public long? ConciergeUserIdFilter { get; set; }

		 		public string ConciergeUserNameFilter { get; set; }

		 		 public long? ClosingCoordinatorUserIdFilter { get; set; }

		 		public string ClosingCoordinatorUserNameFilter { get; set; }

		 		 public Guid? AssignedAgentIdFilter { get; set; }

		 		public string AssignedAgentNameFilter { get; set; }

		 		 public Guid? RegisteringContactMasterIdFilter { get; set; }

		 		public string RegisteringContactMasterNameFilter { get; set; }

		 		 public Guid? ReferringContactMasterIdFilter { get; set; }

		 		public string ReferringContactMasterNameFilter { get; set; }

		/// <summary>
		/// Nullable bounds on LastModificationTime, so either end of the range can be open.
		/// </summary>
		public DateTime? MaxLastModificationTimeFilter { get; set; }
		public DateTime? MinLastModificationTimeFilter { get; set; }
		/// <summary>
		/// A plain bool, so it is false unless the request sets it.
		/// </summary>
		public bool JustMyLeads { get; set; }
		 

    }
}
