/*
 * Abstract paged and sorted lookup request with a free-text Filter.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public abstract class GetAllForLookupTableInputBase : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
