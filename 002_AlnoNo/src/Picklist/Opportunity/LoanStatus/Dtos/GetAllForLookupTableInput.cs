using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;

namespace AlnoNo.Picklist.Opportunity.LoanStatus.Dtos
{
    /// <summary>
    /// A class that can be used to send paging and sorting parameters
    /// </summary>
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Lookup search text; paging and sorting are inherited.
        /// </summary>
        public string Filter { get; set; }
    }
}
