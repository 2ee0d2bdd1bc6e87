/*
 * Wraps an editable area-of-service DTO with display text for its agent and user. The empty
 * subclass is the concrete type.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class GetAgentAreaOfServiceForEditOutputBase 
    {
        public CreateOrEditAgentAreaOfServiceDto AgentAreaOfService { get; set; }

        public string AgentMasterDisplayProperty { get; set; }

        public string UserDisplayProperty { get; set; }
    }

    public class GetAgentAreaOfServiceForEditOutput : GetAgentAreaOfServiceForEditOutputBase
    {
    }
}
