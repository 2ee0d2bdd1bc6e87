namespace AlnoNo.Salesforce.Contact.Dtos
{public class AgentLicenseDto : AgentLicenseDtoBase
    {
    }
}
