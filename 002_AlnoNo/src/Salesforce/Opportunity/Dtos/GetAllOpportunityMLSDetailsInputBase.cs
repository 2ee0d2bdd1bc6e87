/*
 * Filter fields for a paged MLS detail list request, with ABP's Sorting, SkipCount and
 * MaxResultCount from PagedAndSortedResultRequestDto. Each Max/Min pair covers the configuration
 * id or one commission, and every bound is nullable, so either end can be left unset.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class GetAllOpportunityMLSDetailsInputBase : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string ListingIdFilter { get; set; }

		public string PropertyUrlFilter { get; set; }

		public long? MaxMLSConfigurationIdFilter { get; set; }
		public long? MinMLSConfigurationIdFilter { get; set; }

		public decimal? MaxListingAgentCommissionFilter { get; set; }
		public decimal? MinListingAgentCommissionFilter { get; set; }

		public decimal? MaxBuyerAgentCommissionFilter { get; set; }
		public decimal? MinBuyerAgentCommissionFilter { get; set; }

		public decimal? MaxTotalCommissionFilter { get; set; }
		public decimal? MinTotalCommissionFilter { get; set; }

		public string OpportunityMasterNameFilter { get; set; }

    }
}
