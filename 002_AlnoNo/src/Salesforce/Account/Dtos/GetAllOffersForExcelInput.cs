/*
 * Filters for an offer export: the same ranges and text filters as GetAllOffersInput, without that
 * type's paging, sorting, tenant and default-offer fields.
 */
using Abp.Runtime.Validation;

namespace AlnoNo.Salesforce.Account.Dtos
{
    public class GetAllOffersForExcelInput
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

        /// <summary>
        /// Flag filters are int? rather than bool?, so how true, false and "any" are encoded is
        /// left to the code that reads them.
        /// </summary>
        public int? IsActiveFilter { get; set; }

        public int? RewardTypeFilter { get; set; }

        public string NameFilter { get; set; }

        public string DescriptionFilter { get; set; }

        public decimal? MaxHAFeeFilter { get; set; }
        public decimal? MinHAFeeFilter { get; set; }

        public int? GlobalOfferFilter { get; set; }

        public string BuySellNameFilter { get; set; }

    }
}
