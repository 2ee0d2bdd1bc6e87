/*
 * Paged, sorted data-mapping query with free text, a filter per mapping text field and one on the
 * owning configuration's name rather than its id.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.HomeSearch.Dtos
{
    public class GetAllMlsDataMappingsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string GroupNameFilter { get; set; }

        public string SubGroupNameFilter { get; set; }

        public string HAFieldNameFilter { get; set; }

        public string MLSFieldNameFilter { get; set; }

        public string MLSConfigurationNameFilter { get; set; }

    }
}
