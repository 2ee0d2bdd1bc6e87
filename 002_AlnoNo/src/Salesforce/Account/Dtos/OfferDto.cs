/*
 * A read-side offer keyed by an int, since plain EntityDto uses int keys. HighPrice and
 * MemberReward are nullable, so an open-ended range or a missing reward differs from 0. LowPrice,
 * TransactionSplit and HAFee always hold a value.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Account.Dtos
{
    public class OfferDto : EntityDto
    {
        public decimal LowPrice { get; set; }

        public decimal? HighPrice { get; set; }

        public decimal TransactionSplit { get; set; }

        public decimal? MemberReward { get; set; }

        public bool IsActive { get; set; }

        public RewardTypeEnum RewardType { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public int? BuySellId { get; set; }

        public int? TenantId { get; set; }

        public decimal HAFee { get; set; }

        public bool GlobalOffer { get; set; }

        public bool IsDefault { get; set; }
    }
}
