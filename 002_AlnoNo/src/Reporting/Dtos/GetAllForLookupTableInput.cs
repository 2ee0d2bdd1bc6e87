/*
 * Lookup request made of ABP's paging and sorting fields plus one Filter string.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Reporting.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
