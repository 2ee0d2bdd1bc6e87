/*
 * Wraps an editable case with display names for its origin, priority, reason, record type,
 * resolution, status, type, assigned user, owner unit, opportunity and agent, so a form can show
 * text beside each key.
 */
namespace AlnoNo.Salesforce.Case.Dtos
{
    public class GetCaseMasterForEditOutput
    {
        public CreateOrEditCaseMasterDto CaseMaster { get; set; }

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

        public string CaseAgentName { get; set; }

    }
}
