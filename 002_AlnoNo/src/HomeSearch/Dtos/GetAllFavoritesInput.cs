/*
 * Paged, sorted favorite query with optional free-text, type and nullable user id filters.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.HomeSearch.Dtos
{
    public class GetAllFavoritesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string TypeFilter { get; set; }

        public long? UserId { get; set; }
    }
}
