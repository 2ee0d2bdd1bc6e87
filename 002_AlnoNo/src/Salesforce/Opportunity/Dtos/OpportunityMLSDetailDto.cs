/*
 * An opportunity's MLS listing: listing ID, property URL and three commission amounts, linked by
 * MLSConfigurationId and OpportunityMasterId; its long Id comes from EntityDto<long>. The
 * commissions are non-nullable decimals, so an unset one reads 0.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class OpportunityMLSDetailDtoBase : EntityDto<long>
    {
        public string ListingId { get; set; }

        public string PropertyUrl { get; set; }

        public long MLSConfigurationId { get; set; }

        public decimal ListingAgentCommission { get; set; }

        public decimal BuyerAgentCommission { get; set; }

        public decimal TotalCommission { get; set; }

        public Guid OpportunityMasterId { get; set; }
    }
    public class OpportunityMLSDetailDto : OpportunityMLSDetailDtoBase
	{
	}
}
