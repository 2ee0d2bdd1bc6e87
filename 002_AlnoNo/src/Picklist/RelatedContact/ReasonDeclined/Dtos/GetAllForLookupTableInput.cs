/*
 * Lookup request made of ABP's skip, max-result and sorting fields plus one free-text Filter.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.RelatedContact.ReasonDeclined.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
