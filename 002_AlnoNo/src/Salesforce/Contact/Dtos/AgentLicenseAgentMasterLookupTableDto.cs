namespace AlnoNo.Salesforce.Contact.Dtos
{public class AgentLicenseAgentMasterLookupTableDto : AgentLicenseAgentMasterLookupTableDtoBase
    {
    }
}
