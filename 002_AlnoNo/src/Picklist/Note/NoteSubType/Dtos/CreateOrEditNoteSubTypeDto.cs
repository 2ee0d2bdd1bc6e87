/*
 * Input for saving a note subtype, with a nullable Id and both flags defaulting to false.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Note.NoteSubType.Dtos
{
    public class CreateOrEditNoteSubTypeDto : EntityDto<int?>
    {

        /// <summary>
        /// Validation fails when Name is null, empty or whitespace.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public string Description { get; set; }

        public string HelpText { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
