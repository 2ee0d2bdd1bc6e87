/*
 * Filters for a case export: free text plus one text filter per case field or linked name, with no
 * paging or sorting fields. Unlike the paged case query, it filters subject, summary, description,
 * perspective and case number by text. It has no status id list, date range or contact keys.
 */
using Abp.Runtime.Validation;

namespace AlnoNo.Salesforce.Case.Dtos
{
    public class GetAllCaseMastersForExcelInput
    {
        public string Filter { get; set; }

        public string SubjectFilter { get; set; }

        public string SummaryFilter { get; set; }

        public string DescriptionFilter { get; set; }

        public string PerspectiveFilter { get; set; }

        public string CaseNumberFilter { get; set; }

        public string CaseOriginNameFilter { get; set; }

        public string CasePriorityNameFilter { get; set; }

        public string CaseReasonNameFilter { get; set; }

        public string CaseRecordTypeNameFilter { get; set; }

        public string CaseResolutionNameFilter { get; set; }

        public string CaseStatusNameFilter { get; set; }

        public string CaseTypeNameFilter { get; set; }

        public string UserNameFilter { get; set; }

        public string OrganizationUnitDisplayNameFilter { get; set; }

        public string OpportunityMasterNameFilter { get; set; }

    }
}
