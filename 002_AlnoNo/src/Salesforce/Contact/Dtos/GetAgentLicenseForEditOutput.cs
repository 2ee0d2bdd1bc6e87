/*
 * Wraps an editable agent license DTO with its agent's email. The empty subclass is the concrete
 * type.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class GetAgentLicenseForEditOutputBase 
    {
        public CreateOrEditAgentLicenseDto AgentLicense { get; set; }

        public string AgentMasterEmail { get; set; }
    }

    public class GetAgentLicenseForEditOutput : GetAgentLicenseForEditOutputBase
    {
    }
}
