/*
 * Holds reason-declined export criteria, with no paging or sorting fields.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.RelatedContact.ReasonDeclined.Dtos
{
    public class GetAllReasonDeclinedesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable int, so this flag filter can stay unset.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }

    }
}
