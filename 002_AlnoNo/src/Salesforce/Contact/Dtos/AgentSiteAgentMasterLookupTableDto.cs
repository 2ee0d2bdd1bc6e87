namespace AlnoNo.Salesforce.Contact.Dtos
{public class AgentSiteAgentMasterLookupTableDto : AgentSiteAgentMasterLookupTableDtoBase
    {
    }
}
