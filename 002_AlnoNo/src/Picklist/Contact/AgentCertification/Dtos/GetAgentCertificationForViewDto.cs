/*
 * Wraps a certification's view fields as a single result.
 */
namespace AlnoNo.Picklist.Contact.AgentCertification.Dtos
{
    public class GetAgentCertificationForViewDto
    {
        public AgentCertificationDto AgentCertification { get; set; }
    }
}
