/*
 * Read-only view of an MLS detail with its parent opportunity's name. The concrete class adds the
 * MLS configuration's name and identifier, which the abstract base lacks;
 * GetOpportunityMasterForViewDto nests this concrete type.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class GetOpportunityMLSDetailForViewDtoBase
    {
        public OpportunityMLSDetailDto OpportunityMLSDetail { get; set; }

        public string OpportunityMasterName { get; set; }
    }
    public class GetOpportunityMLSDetailForViewDto : GetOpportunityMLSDetailForViewDtoBase
    {
        public string MLSConfigurationName { get; set; }
        public string MLSConfigurationIdentifier { get; set; }
	}
}
