/*
 * Paged and sorted tenant query with a text filter, a nullable edition id and a separate specified
 * flag.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.MultiTenancy.Dto
{
    public class GetTenantsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? EditionId { get; set; }

        public bool EditionIdSpecified { get; set; }
    }
}
