/*
 * Wraps an editable agent site DTO with its agent's email. The empty subclass is concrete.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class GetAgentSiteForEditOutputBase 
    {
        public CreateOrEditAgentSiteDto AgentSite { get; set; }

        public string AgentMasterEmail { get; set; }
    }

    public class GetAgentSiteForEditOutput : GetAgentSiteForEditOutputBase
    {
    }
}
