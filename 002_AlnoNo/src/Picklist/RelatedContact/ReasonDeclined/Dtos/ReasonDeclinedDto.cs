/*
 * Read model for a declined reason: a non-nullable int Id from EntityDto, Name, IsDefault and
 * IsActive, without Description or HelpText.
 */
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.RelatedContact.ReasonDeclined;

namespace AlnoNo.Picklist.RelatedContact.ReasonDeclined.Dtos
{
    public class ReasonDeclinedDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
