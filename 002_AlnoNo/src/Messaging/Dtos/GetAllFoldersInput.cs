/*
 * Paged, sorted folder query with free-text and folder-name filters.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Messaging.Dtos
{
    public class GetAllFoldersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}
