/*
 * Query for a paged, sorted offer listing. ABP's base supplies skip, page size and sorting. This
 * class adds text filters, Min/Max pairs on prices, split, reward and HA fee, and int flags for
 * active, reward type, global and default.
 */
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;

namespace AlnoNo.Salesforce.Account.Dtos
{
    public class GetAllOffersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public decimal? MaxLowPriceFilter { get; set; }
        public decimal? MinLowPriceFilter { get; set; }

        public decimal? MaxHighPriceFilter { get; set; }
        public decimal? MinHighPriceFilter { get; set; }

        public decimal? MaxTransactionSplitFilter { get; set; }
        public decimal? MinTransactionSplitFilter { get; set; }

        public decimal? MaxMemberRewardFilter { get; set; }
        public decimal? MinMemberRewardFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public int? RewardTypeFilter { get; set; }

        public string NameFilter { get; set; }

        public string DescriptionFilter { get; set; }

        public decimal? MaxHAFeeFilter { get; set; }
        public decimal? MinHAFeeFilter { get; set; }

        public int? GlobalOfferFilter { get; set; }

        public string BuySellNameFilter { get; set; }

        /// <summary>
        /// TenantFilter and IsDefaultFilter exist only here, not in the export input.
        /// </summary>
        public int? TenantFilter { get; set; }

        public int? IsDefaultFilter { get; set; }

    }
}
