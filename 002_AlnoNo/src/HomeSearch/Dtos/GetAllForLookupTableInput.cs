/*
 * Paged, sorted lookup request narrowed by one optional free-text filter.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.HomeSearch.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
