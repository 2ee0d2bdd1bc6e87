/*
 * Wraps an editable related contact DTO with display names for its agent, role, reassign reason
 * and opportunity.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class GetRelatedContactMasterForEditOutput
    {
        public CreateOrEditRelatedContactMasterDto RelatedContactMaster { get; set; }

        public string AgentMasterFirstName { get; set; }

        public string ContactRoleName { get; set; }

        public string ReasonReassignedName { get; set; }

        public string OpportunityMasterName { get; set; }

    }
}
