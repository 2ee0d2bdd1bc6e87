using Abp.Runtime.Validation;
using AlnoNo.Picklist;

namespace AlnoNo.Picklist.Opportunity.AgentSource.Dtos
{
    /// <summary>
    /// A class that can be used to send filtering parameters for GetAllForExcel
    /// </summary>
    public class GetAllAgentSourcesForExcelInput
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
