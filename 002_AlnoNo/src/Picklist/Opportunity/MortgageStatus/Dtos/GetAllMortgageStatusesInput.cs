using Abp.Runtime.Validation;
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.MortgageStatus.Dtos
{
    /// <summary>
    /// A class that can be used to send paging and sorting parameters
    /// </summary>
    public class GetAllMortgageStatusesInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Free-text filter combined with the inherited paging and sorting.
        /// </summary>
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable int; null leaves IsDefault unfiltered.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }

    }
}
