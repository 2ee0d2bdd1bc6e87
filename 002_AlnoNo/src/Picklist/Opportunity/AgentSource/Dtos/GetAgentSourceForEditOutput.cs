/*
 * Nests the editable agent source fields, with IsActive defaulting to true, under AgentSource.
 */
#nullable disable
using AlnoNo.Picklist.Opportunity.AgentSource.Dtos;

namespace AlnoNo.Picklist.Opportunity.AgentSource.Dtos
{
    public class GetAgentSourceForEditOutput
    {
		public CreateOrEditAgentSourceDto AgentSource { get; set; }
		

    }
}
