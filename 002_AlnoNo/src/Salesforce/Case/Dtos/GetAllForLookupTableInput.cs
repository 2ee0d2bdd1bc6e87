/*
 * A paged, sorted case lookup query with one free-text filter added.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Case.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
