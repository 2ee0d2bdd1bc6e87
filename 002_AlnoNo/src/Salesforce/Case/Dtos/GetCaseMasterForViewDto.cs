/*
 * Bundles a case for display with the names and Salesforce ids of its linked records, owner and
 * contacts. Opened and closed dates are carried as strings, so their format is fixed by whatever
 * code fills them, not by this type.
 */
namespace AlnoNo.Salesforce.Case.Dtos
{
    public class GetCaseMasterForViewDto
    {
        public CaseMasterDto CaseMaster { get; set; }

        public string CaseOriginName { get; set; }

        public string CasePriorityName { get; set; }

        public string CaseReasonName { get; set; }

        public string CaseRecordTypeName { get; set; }

        public string CaseResolutionName { get; set; }

        public string CaseStatusName { get; set; }

        public string CaseTypeName { get; set; }

        public string UserName { get; set; }

        public string OrganizationUnitDisplayName { get; set; }

        public string OpportunityMasterName { get; set; }

        public string OpportunityMasterSalesforceId { get; set; }

        public string CaseRecordTypeSalesforceId { get; set; }

        public string CaseContactSalesforceId { get; set; }

        public string CaseRelatedContactSalesforceId { get; set; }

        public string CaseRelatedContactName { get; set; }

        public string CaseContactName { get; set; }

        public string CaseOwnerSalesforceId { get; set; }

        public string ClosedDate { get; set; }

        public string CaseAgentName { get; set; }

        public string DateOpened { get; set; }

        /// <summary>
        /// AssignedTo is a second string beside UserName, and this type does not derive either one
        /// from the other.
        /// </summary>
        public string AssignedTo { get; set; }

    }
}
