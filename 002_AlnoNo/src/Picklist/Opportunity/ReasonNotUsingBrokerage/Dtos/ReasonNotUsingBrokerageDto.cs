/*
 * ReasonNotUsingBrokerage list item with a non-nullable int Id, Name and the two flags, but no
 * Description or HelpText.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ReasonNotUsingBrokerage.Dtos
{
    public class ReasonNotUsingBrokerageDto : EntityDto
    {
        public string Name { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
    }
}
