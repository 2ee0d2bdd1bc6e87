/*
 * Paged, sorted lookup request with one optional free-text filter.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Messaging.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
