/*
 * Read-side note subtype with an int Id, Name and two flags.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using Abp.Runtime.Validation;

namespace AlnoNo.Picklist.Note.NoteSubType.Dtos
{
    public class NoteSubTypeDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
