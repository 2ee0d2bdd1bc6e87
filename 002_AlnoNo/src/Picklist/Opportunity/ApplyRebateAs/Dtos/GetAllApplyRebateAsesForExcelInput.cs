using Abp.Runtime.Validation;

namespace AlnoNo.Picklist.Opportunity.ApplyRebateAs.Dtos
{
    /// <summary>
    /// A class that can be used to send filtering parameters for GetAllForExcel
    /// </summary>
    public class GetAllApplyRebateAsesForExcelInput
    {
        /// <summary>
        /// Export filter; there are no filters on the category flags, only on name, default and
        /// active.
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
