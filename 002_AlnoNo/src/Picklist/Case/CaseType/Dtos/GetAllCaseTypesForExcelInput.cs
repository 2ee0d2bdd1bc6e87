/*
 * Export filters for case types, with no paging.
 */
namespace AlnoNo.Picklist.Case.CaseType.Dtos
{
    public class GetAllCaseTypesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// The flag filters are nullable ints, not bools.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
