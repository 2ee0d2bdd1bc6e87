using Abp.Runtime.Validation;
using AlnoNo.Dto;
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.OpportunityRecordType.Dtos
{
    /// <summary>
    /// A class that can be used to send paging and sorting parameters
    /// </summary>
    public class GetAllOpportunityRecordTypesInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Free-text filter applied on top of the paging and sorting taken from the base class.
        /// </summary>
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable int rather than bool, so null means no filter on IsDefault.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }

    }
}
