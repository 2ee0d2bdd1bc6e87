/*
 * Filters for exporting related contacts by text and by agent first name, role, reassign reason
 * and opportunity name.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class GetAllRelatedContactMastersForExcelInput
    {

        public string Filter { get; set; }

        public string AgentMasterFirstNameFilter { get; set; }

        public string ContactRoleNameFilter { get; set; }

        public string ReasonReassignedNameFilter { get; set; }

        public string OpportunityMasterNameFilter { get; set; }

    }
}
