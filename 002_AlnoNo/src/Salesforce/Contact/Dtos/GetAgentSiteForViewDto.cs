/*
 * Extends the site view with the agent's public profile and that agent's areas of service, so one
 * object describes a site's agent and coverage.
 */
using System.Collections.Generic;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class GetAgentSiteForViewDtoBase 
    {
        public AgentSiteDto AgentSite { get; set; }

        public string AgentMasterEmail { get; set; }
    }

    public class GetAgentSiteForViewDto : GetAgentSiteForViewDtoBase
    {
        public GetAgentMasterForPublicViewDto AgentMasterForViewDto { get; set; }

        public List<GetAgentAreaOfServiceForViewDto> AreaOfServiceForAgent { get; set; }
    }
}
