/*
 * Paged and sortable report list query. Its six string filters match the export input.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Reporting.Dtos
{
    public class GetAllReportsInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string URLFilter { get; set; }

        /// <summary>
        /// Text filters for related records. The report itself holds OrganizationUnitId, FolderId
        /// and OwnerUserId as nullable ids.
        /// </summary>
        public string OrganizationUnitDisplayNameFilter { get; set; }

        public string FolderNameFilter { get; set; }

        public string UserNameFilter { get; set; }

    }
}
