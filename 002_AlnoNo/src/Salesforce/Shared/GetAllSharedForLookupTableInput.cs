/*
 * Adds a free-text Filter string to ABP's paged and sorted lookup request.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Shared
{
    public class GetAllSharedForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
