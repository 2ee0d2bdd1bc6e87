/*
 * Wraps an agent license view DTO with its agent's email. The empty subclass is concrete.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class GetAgentLicenseForViewDtoBase 
    {
        public AgentLicenseDto AgentLicense { get; set; }

        public string AgentMasterEmail { get; set; }
    }

    public class GetAgentLicenseForViewDto : GetAgentLicenseForViewDtoBase
    {
    }
}
