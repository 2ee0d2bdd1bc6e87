/*
 * ReasonNotUsingCU list item with an int Id, Name and the two flags, but no Description or
 * HelpText.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingCU.Dtos
{
    public class ReasonNotUsingCUDto : EntityDto
    {
        public string Name { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
    }
}
