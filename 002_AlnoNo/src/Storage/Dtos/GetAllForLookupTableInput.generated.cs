/*
 * Abstract paged and sorted lookup query with one free-text filter.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Storage.Dtos
{
    public abstract class GetAllForLookupTableInputBase : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }
    }
}
