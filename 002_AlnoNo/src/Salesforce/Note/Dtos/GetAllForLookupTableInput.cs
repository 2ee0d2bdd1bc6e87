/*
 * An ABP paged and sorted lookup request with one free-text Filter.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Note.Dtos
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
