/*
 * Query parameters for a paged, sorted account listing. The ABP base adds skip count, page size
 * and sort text. This class adds a general text filter, per-field text filters, Min/Max pairs for
 * numeric ranges and an optional tenant key.
 */
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;

namespace AlnoNo.Salesforce.Account.Dtos
{
    public class GetAllAccountMastersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string PhoneFilter { get; set; }

        public string MainCUPhoneFilter { get; set; }

        public string TollFreePhoneFilter { get; set; }

        /// <summary>
        /// Each bound is nullable, so either end of a range can be left unset.
        /// </summary>
        public decimal? MaxAverageRewardsFilter { get; set; }
        public decimal? MinAverageRewardsFilter { get; set; }

        public int? MaxNumberOfBranchesFilter { get; set; }
        public int? MinNumberOfBranchesFilter { get; set; }

        public int? MaxMembersFilter { get; set; }
        public int? MinMembersFilter { get; set; }

        public string AccountRecordTypeNameFilter { get; set; }

        public string UserNameFilter { get; set; }

        public string FieldOfMembershipNameFilter { get; set; }

        public string AccountStatusNameFilter { get; set; }

        public string StageNameFilter { get; set; }

        public string AccountPhaseNameFilter { get; set; }

        public string InactiveReasonNameFilter { get; set; }

        public string ContactMasterFirstNameFilter { get; set; }

        public string ContactMasterFirstName2Filter { get; set; }

        public string BuyerRebatePolicyNameFilter { get; set; }

        public string MortgageHandledByNameFilter { get; set; }

        public string UserName2Filter { get; set; }

        /// <summary>
        /// A nullable int, so no tenant key need be sent.
        /// </summary>
        public int? TenantId { get; set; }

    }
}
