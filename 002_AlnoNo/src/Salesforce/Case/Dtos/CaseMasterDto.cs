/*
 * Carries one case with a long Id and the creation audit fields inherited from the ABP base DTO.
 * It holds subject and description text, lookup keys, and links to a user, an organization unit,
 * an opportunity, contacts and an agent. Every lookup key is nullable except CaseRecordTypeId, a
 * plain int that reads as 0 when the sender leaves it out.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Case.Dtos
{
    public class CaseMasterDto : CreationAuditedEntityDto<long>
	{
		public string Subject { get; set; }
		
		
		public string Summary { get; set; }
		
		
		public string Description { get; set; }
		
		
		public string Perspective { get; set; }
		
		
		public int? CaseOriginId { get; set; }
		
		
		public int? CasePriorityId { get; set; }
		
		
		public int? CaseReasonId { get; set; }
		
		
		public int CaseRecordTypeId { get; set; }
		
		
		public int? CaseResolutionId { get; set; }
		
		
		public int? CaseStatusId { get; set; }
		
		
		public int? CaseTypeId { get; set; }
		
		
		public long? AssignedToUserId { get; set; }
		
		
		public long? CaseOwnerOrganizationUnitId { get; set; }
		
		
		public Guid? RelatedOpportunityMasterId { get; set; }
		
		
		public string SalesforceID { get; set; }
		
		
		public Guid? RelatedContact { get; set; }
		
		
		public Guid? RelatedToContactId { get; set; }
		
		
		public DateTime? ClosedDate { get; set; }
		
		
		public Guid? RelatedAgentId { get; set; }
		
		
		public string CaseNumber { get; set; }
		
		
    }
}
