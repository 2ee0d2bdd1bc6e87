/*
 * Export filters for contact languages, with no paging.
 */
namespace AlnoNo.Picklist.Contact.ContactLanguage.Dtos
{
    public class GetAllContactLanguagesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// The flag filters are nullable ints rather than bools.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
