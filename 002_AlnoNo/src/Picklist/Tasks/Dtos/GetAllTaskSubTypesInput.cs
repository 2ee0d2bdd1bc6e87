/*
 * Paged and sortable task sub type query. Besides the usual filters, it has text filters for
 * description, help text and the linked record type's name.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class GetAllTaskSubTypesInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string DescriptionFilter { get; set; }

        public string HelpTextFilter { get; set; }

        /// <summary>
        /// Nullable int, so this flag filter can be left unset.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        /// <summary>
        /// A string filter, separate from the numeric TaskRecordTypeId held on
        /// CreateOrEditTaskSubTypeDto.
        /// </summary>
        public string TaskRecordTypeNameFilter { get; set; }

    }
}
