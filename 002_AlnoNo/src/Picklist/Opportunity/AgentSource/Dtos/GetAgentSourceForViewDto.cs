/*
 * Nests a read-side AgentSourceDto under the AgentSource property.
 */
#nullable disable
using AlnoNo.Picklist.Opportunity.AgentSource.Dtos;

namespace AlnoNo.Picklist.Opportunity.AgentSource.Dtos
{
    public class GetAgentSourceForViewDto
    {
		public AgentSourceDto AgentSource { get; set; }
		

    }
}
