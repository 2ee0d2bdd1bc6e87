/*
 * A paged, sorted lookup search by text; the concrete subclass also carries a contact record type
 * string.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class GetAllForLookupTableInputBase : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }

    public class GetAllForLookupTableInput : GetAllForLookupTableInputBase
    {
        public string ContactRecordType { get; set; }
    }
}
