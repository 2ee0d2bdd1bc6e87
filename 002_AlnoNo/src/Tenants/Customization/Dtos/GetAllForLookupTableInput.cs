/*
 * Paged and sorted lookup-table request with an optional free-text filter.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Tenants.Customization.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
