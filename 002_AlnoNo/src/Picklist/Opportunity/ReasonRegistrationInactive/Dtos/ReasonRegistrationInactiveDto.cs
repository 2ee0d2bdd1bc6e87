/*
 * ReasonRegistrationInactive list item with a non-nullable int Id, Name and the two flags, but no
 * Description or HelpText.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonRegistrationInactive.Dtos
{
    public class ReasonRegistrationInactiveDto : EntityDto
    {
        public string Name { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
    }
}
