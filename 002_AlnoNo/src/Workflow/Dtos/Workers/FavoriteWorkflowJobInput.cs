/*
 * Workflow job input that pairs a favorite's view DTO with the view DTO of an opportunity master.
 */
using AlnoNo.HomeSearch.Dtos;
using AlnoNo.Salesforce.Opportunity.Dtos;

namespace AlnoNo.Workflow.Dtos.Workers
{
    public class FavoriteWorkflowJobInput
    {
        public GetFavoriteForViewDto FavoriteForViewDto { get; set; }
        public GetOpportunityMasterForViewDto OpportunityMasterForViewDto { get; set; }
    }
}
