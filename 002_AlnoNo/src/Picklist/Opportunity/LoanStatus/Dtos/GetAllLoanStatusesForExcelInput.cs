using Abp.Runtime.Validation;

namespace AlnoNo.Picklist.Opportunity.LoanStatus.Dtos
{
    /// <summary>
    /// A class that can be used to send filtering parameters for GetAllForExcel
    /// </summary>
    public class GetAllLoanStatusesForExcelInput
    {
        /// <summary>
        /// Export filter with no paging, so every matching row is exported.
        /// </summary>
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable int; null leaves IsDefault unfiltered.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }

    }
}
