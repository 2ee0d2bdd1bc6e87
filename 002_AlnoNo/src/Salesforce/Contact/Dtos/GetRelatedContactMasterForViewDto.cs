/*
 * Combines a related contact DTO with display values: agent first name and status, role, reassign
 * and decline reasons, opportunity and brokerage names, and Salesforce IDs for the record, its
 * contact and its opportunity.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class GetRelatedContactMasterForViewDto
    {
        public RelatedContactMasterDto RelatedContactMaster { get; set; }

        public string AgentMasterFirstName { get; set; }

        public string AgentMasterContactStatus { get; set; }

        public string ContactRoleName { get; set; }

        public string ReasonReassignedName { get; set; }

        public string ReasonDeclinedName { get; set; }

        public string OpportunityMasterName { get; set; }

        public string BrokerageName { get; set; }

        public string SalesforceID { get; set; }

        public string ContactSalesforceID { get; set; }

        public string OpportunitySalesforceID { get; set; }

    }
}
