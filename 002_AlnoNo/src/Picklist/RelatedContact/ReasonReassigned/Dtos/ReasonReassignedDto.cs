/*
 * Read model for a reassigned reason: a non-nullable int Id from EntityDto, Name, IsDefault and
 * IsActive, without Description or HelpText.
 */
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.RelatedContact.ReasonReassigned;

namespace AlnoNo.Picklist.RelatedContact.ReasonReassigned.Dtos
{
    public class ReasonReassignedDto : EntityDto
    {

        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
