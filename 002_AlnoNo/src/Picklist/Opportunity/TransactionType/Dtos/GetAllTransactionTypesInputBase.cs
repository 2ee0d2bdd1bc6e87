/*
 * Abstract paged and sortable list input. It holds the same four filters as the export input plus
 * ABP's paging fields.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public abstract class GetAllTransactionTypesInputBase : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }
		
		    public string NameFilter { get; set; }

        /// <summary>
        /// Nullable, so leaving it unset is distinct from sending zero.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
        

    }
}
