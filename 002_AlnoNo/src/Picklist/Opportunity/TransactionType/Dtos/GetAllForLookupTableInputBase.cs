/*
 * Abstract base that adds one Filter string to ABP's skip, max-result and sorting request fields.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public abstract class GetAllForLookupTableInputBase : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }
		

    }
}
