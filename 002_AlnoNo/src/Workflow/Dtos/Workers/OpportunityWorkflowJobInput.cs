/*
 * Opportunity workflow job input: an array of ObjectsComparer differences, together with the
 * opportunity master's view DTO and edit DTO.
 */
using ObjectsComparer;

using AlnoNo.Salesforce.Opportunity.Dtos;

namespace AlnoNo.Workflow.Dtos.Workers
{
    public class OpportunityWorkflowJobInput
    {
        public Difference[] Differences { get; set; }
        public GetOpportunityMasterForViewDto GetOpportunityMasterForViewDto { get; set; }
        public CreateOrEditOpportunityMasterDto CreateOrEditOpportunityMasterDto { get; set; }
    }
}
