/*
 * Paged and sortable reason-reassigned list query that combines ABP's paging fields with the same
 * four filters as the export input.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.RelatedContact.ReasonReassigned.Dtos
{
    public class GetAllReasonReassignedesInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable, so an omitted flag filter is distinct from zero.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }

    }
}
