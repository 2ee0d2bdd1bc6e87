using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;

namespace AlnoNo.Picklist.Opportunity.MortgageStatus.Dtos
{
    /// <summary>
    /// A class that can be used to send paging and sorting parameters
    /// </summary>
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Lookup search text; paging and sorting come from the base class.
        /// </summary>
        public string Filter { get; set; }
    }
}
