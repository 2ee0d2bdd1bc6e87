/*
 * Query for a paged, sorted case listing. On top of ABP's skip, page size and sorting fields, it
 * adds text filters on linked names, a status id array, an excluded subject, a creation time range
 * and optional opportunity and contact keys.
 */
using Abp.Application.Services.Dto;
using System;
using Abp.Runtime.Validation;

namespace AlnoNo.Salesforce.Case.Dtos
{
    public class GetAllCaseMastersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        /// <summary>
        /// An array of nullable ids, so a caller can pass several statuses at once, including a
        /// null entry.
        /// </summary>
        public int?[] StatusIdFilter { get; set; }

        public string CaseOriginNameFilter { get; set; }

        public string CasePriorityNameFilter { get; set; }

        public string CaseReasonNameFilter { get; set; }

        public string CaseRecordTypeNameFilter { get; set; }

        public string CaseResolutionNameFilter { get; set; }

        public string CaseStatusNameFilter { get; set; }

        public string CaseTypeNameFilter { get; set; }

        public string UserNameFilter { get; set; }

        public string OrganizationUnitDisplayNameFilter { get; set; }

        public string ExcludeSubject { get; set; }

        public DateTime? MinCreationTimeFilter { get; set; }

        public DateTime? MaxCreationTimeFilter { get; set; }

        public Guid? OpportunityMasterIdFilter { get; set; }

        public Guid? RelatedContactId { get; set; }

        public Guid? RelatedToContactId { get; set; }
    }
}
