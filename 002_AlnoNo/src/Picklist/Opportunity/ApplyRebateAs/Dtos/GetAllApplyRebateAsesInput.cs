using Abp.Runtime.Validation;
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.ApplyRebateAs.Dtos
{
    /// <summary>
    /// A class that can be used to send paging and sorting parameters
    /// </summary>
    public class GetAllApplyRebateAsesInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Free-text filter combined with paging; the category flags cannot be filtered here.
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
