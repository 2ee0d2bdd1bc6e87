/*
 * Wraps a certification's editable fields for an edit call.
 */
namespace AlnoNo.Picklist.Contact.AgentCertification.Dtos
{
    public class GetAgentCertificationForEditOutput
    {
        public CreateOrEditAgentCertificationDto AgentCertification { get; set; }
    }
}
