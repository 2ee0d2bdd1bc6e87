/*
 * A paged, sorted lookup query that adds one free-text filter to ABP's paging fields.
 */
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;

namespace AlnoNo.Salesforce.Account.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
