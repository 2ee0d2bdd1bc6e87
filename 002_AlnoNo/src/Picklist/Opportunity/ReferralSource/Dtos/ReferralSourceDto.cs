/*
 * ReferralSource list item with an int Id, Name and the two flags, but no Description or HelpText.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReferralSource.Dtos
{
    public class ReferralSourceDto : EntityDto
    {
        public string Name { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
    }
}
