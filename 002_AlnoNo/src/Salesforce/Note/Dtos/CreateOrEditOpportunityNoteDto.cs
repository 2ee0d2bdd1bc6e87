/*
 * Input for creating or editing a note on an opportunity, keyed by a nullable Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Note.Dtos
{
    public class CreateOrEditOpportunityNoteDto : EntityDto<Guid?>
    {

        /// <summary>
        /// [Required] rejects empty and whitespace-only text, so at least one non-whitespace
        /// character is needed despite MinimumLength = 0; the caps are 32000 here and 30 for Name.
        /// </summary>
        [Required]
        [StringLength(32000, MinimumLength = 0)]
        public string Description { get; set; }

        [Required]
        [StringLength(30, MinimumLength = 0)]
        public string Name { get; set; }

        public bool Private { get; set; }

        /// <summary>
        /// A bool always has a value, so false satisfies [Required] as well as true.
        /// </summary>
        [Required]
        public bool ConciergeUnread { get; set; }

        [Required]
        public bool EmployeeUnread { get; set; }

        [Required]
        public bool AgentUnread { get; set; }

        public int NoteTypeId { get; set; }

        public int? NoteSubTypeId { get; set; }

        public Guid OpportunityMasterId { get; set; }

    }
}
