namespace AlnoNo.Salesforce.Contact.Dtos
{public class AgentSiteDto : AgentSiteDtoBase
    {
    }
}
