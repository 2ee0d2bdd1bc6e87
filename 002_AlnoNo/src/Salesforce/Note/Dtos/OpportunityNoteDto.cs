/*
 * Read shape of a note, where ABP's CreationAuditedEntityDto<Guid> adds the creation time and
 * creator user id to the Guid key.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Salesforce.Note.Dtos
{
    public class OpportunityNoteDto : CreationAuditedEntityDto<Guid>
    {
        public string Description { get; set; }

        public string Name { get; set; }

        public bool Private { get; set; }

        public bool ConciergeUnread { get; set; }

        public bool EmployeeUnread { get; set; }

        public bool AgentUnread { get; set; }

        public int NoteTypeId { get; set; }

        public int? NoteSubTypeId { get; set; }

        /// <summary>
        /// Both parent links are nullable, unlike the non-nullable OpportunityMasterId on the
        /// create-or-edit input.
        /// </summary>
        public Guid? OpportunityMasterId { get; set; }

        public Guid? ContactMasterId { get; set; }

    }
}
