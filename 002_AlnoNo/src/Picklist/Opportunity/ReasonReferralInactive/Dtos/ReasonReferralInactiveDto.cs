/*
 * ReasonReferralInactive list item with a non-nullable int Id, Name and the two flags, but no
 * Description or HelpText.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonReferralInactive.Dtos
{
    public class ReasonReferralInactiveDto : EntityDto
    {
        public string Name { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
    }
}
