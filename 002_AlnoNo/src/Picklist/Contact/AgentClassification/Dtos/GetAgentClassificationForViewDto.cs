/*
 * Wraps a classification's view fields as a single result.
 */
namespace AlnoNo.Picklist.Contact.AgentClassification.Dtos
{
    public class GetAgentClassificationForViewDto
    {
        public AgentClassificationDto AgentClassification { get; set; }
    }
}
