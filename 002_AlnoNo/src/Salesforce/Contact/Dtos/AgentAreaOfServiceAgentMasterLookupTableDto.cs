namespace AlnoNo.Salesforce.Contact.Dtos
{public class AgentAreaOfServiceAgentMasterLookupTableDto : AgentAreaOfServiceAgentMasterLookupTableDtoBase
    {
    }
}
