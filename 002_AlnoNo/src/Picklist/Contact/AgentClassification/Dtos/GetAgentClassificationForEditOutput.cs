/*
 * Wraps a classification's editable fields for an edit call.
 */
namespace AlnoNo.Picklist.Contact.AgentClassification.Dtos
{
    public class GetAgentClassificationForEditOutput
    {
        public CreateOrEditAgentClassificationDto AgentClassification { get; set; }
    }
}
