/*
 * ABP paging and sorting request fields plus a single filter string.
 */
using Abp.Application.Services.Dto;
using AlnoNo.Dto;

namespace AlnoNo.Picklist.Account.MortgageHandledBy.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

    }
}
