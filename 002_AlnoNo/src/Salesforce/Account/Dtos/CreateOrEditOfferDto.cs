/*
 * Carries offer fields for creating or changing an offer: a price range whose upper end is
 * optional, the split, reward, HA fee, reward type and several flags. The int? Id can be null, and
 * TenantId and BuySellId are optional links.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Account.Dtos
{
    public class CreateOrEditOfferDto : EntityDto<int?>
    {
        public decimal LowPrice { get; set; }

        public decimal? HighPrice { get; set; }

        public decimal TransactionSplit { get; set; }

        public decimal? MemberReward { get; set; }

        public bool IsActive { get; set; }

        public RewardTypeEnum RewardType { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public decimal HAFee { get; set; }

        public bool GlobalOffer { get; set; }

        public int? BuySellId { get; set; }

        public int? TenantId { get; set; }

        public bool IsDefault { get; set; }

    }
}
