/*
 * Edit payload for an MLS detail: the editable detail plus the names of its parent opportunity and
 * MLS configuration. The concrete class also carries the parent opportunity's edit model, so one
 * response holds both edit models.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class GetOpportunityMLSDetailForEditOutputBase
    {
        public CreateOrEditOpportunityMLSDetailDto OpportunityMLSDetail { get; set; }
        public string OpportunityMasterName { get; set; }
        public string MLSConfigurationName { get; set; }
    }
    public class GetOpportunityMLSDetailForEditOutput : GetOpportunityMLSDetailForEditOutputBase
	{

		public CreateOrEditOpportunityMasterDto OpportunityMaster { get; set; }
    }
}
