/*
 * Abstract set of transaction type export filter criteria, with no paging or sorting fields.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public abstract class GetAllTransactionTypesForExcelInputBase
    {
		public string Filter { get; set; }
		
		    public string NameFilter { get; set; }

        /// <summary>
        /// Nullable int, so an unset flag filter stays null.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
        

    }
}
