using Abp.Runtime.Validation;
using AlnoNo.Dto;

namespace AlnoNo.Picklist.Opportunity.OpportunityRecordType.Dtos
{
    /// <summary>
    /// A class that can be used to send filtering parameters for GetAllForExcel
    /// </summary>
    public class GetAllOpportunityRecordTypesForExcelInput
    {
        /// <summary>
        /// Free-text filter for the spreadsheet export; it takes no paging, so every matching row
        /// is exported.
        /// </summary>
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable so that leaving it out applies no filter on IsDefault; any other value is an
        /// int, not a bool.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }

    }
}
