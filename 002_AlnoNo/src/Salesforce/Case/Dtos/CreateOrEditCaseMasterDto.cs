/*
 * Case fields sent to create or change a case, keyed by a nullable long so no Id need be given.
 * DataAnnotations bound the text fields, and the remaining fields are links to other records.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Salesforce.Case.Dtos
{
    public class CreateOrEditCaseMasterDto : EntityDto<long?>
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only text, and MinimumLength 1 demands at
        /// least one character, so Subject must hold 1 to 255 characters.
        /// </summary>
        [Required]
        [StringLength(255, MinimumLength = 1)]
        public string Subject { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string Summary { get; set; }

        [Required]
        [StringLength(32000, MinimumLength = 1)]
        public string Description { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string Perspective { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string SalesforceId { get; set; }

        public int? CaseOriginId { get; set; }

        public int? CasePriorityId { get; set; }

        public int? CaseReasonId { get; set; }

        /// <summary>
        /// The only non-nullable link, so a record type key is always present, and it is 0 if
        /// omitted.
        /// </summary>
        public int CaseRecordTypeId { get; set; }

        public int? CaseResolutionId { get; set; }

        public int? CaseStatusId { get; set; }

        public int? CaseTypeId { get; set; }

        public long? AssignedToUserId { get; set; }

        public long? CaseOwnerOrganizationUnitId { get; set; }
        
        public Guid? RelatedOpportunityMasterId { get; set; }

        public Guid? RelatedContact { get; set; }

        public Guid? RelatedToContactId { get; set; }

        public Guid? RelatedAgentId { get; set; }

    }
}
