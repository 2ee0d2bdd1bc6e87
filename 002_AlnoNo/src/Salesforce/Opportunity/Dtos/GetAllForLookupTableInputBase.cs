/*
 * Adds a single Filter string to ABP's paging and sorting request fields.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class GetAllForLookupTableInputBase : PagedAndSortedResultRequestDto
    {
		
		public string Filter { get; set; }
		 

    }
}
