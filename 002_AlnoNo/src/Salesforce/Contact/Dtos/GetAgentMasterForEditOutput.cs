/*
 * Wraps an editable agent DTO with the display names of the records it refers to. These include
 * brokerage, relocation contact, assistant, user, phone type, statuses, classification,
 * certifications, languages, organization unit, commission split and promote. Every property
 * besides the wrapped DTO is a string, including AccountSalesforceId and OwnerId.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class GetAgentMasterForEditOutput
    {
        public CreateOrEditAgentMasterDto AgentMaster { get; set; }

        public string BrokerageName { get; set; }

        public string ReloContactName { get; set; }

        public string AssistantToName { get; set; }

        public string UserName { get; set; }

        public string PhoneTypeName { get; set; }

        public string ContactStatusName { get; set; }

        public string ContactPhaseName { get; set; }

        public string EnrollmentStatusName { get; set; }

        public string AgentClassificationName { get; set; }

        public string AgentCertificationName { get; set; }

        public string AgentLanguageName { get; set; }

        public string AgentSalesforceCertificationName { get; set; }

        public string AgentSalesforceLanguageName { get; set; }

        public string AgentOrganizationUnitName { get; set; }

        public string AgentCommissionSplitName { get; set; }

        public string AccountSalesforceId { get; set; }

        public string PromoteName { get; set; }

        public string OwnerId { get; set; }
    }
}
