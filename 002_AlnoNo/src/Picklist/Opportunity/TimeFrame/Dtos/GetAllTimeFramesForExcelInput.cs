/*
 * Holds filter criteria for a time frame export. It does not derive from a paging DTO, so it
 * carries no skip, take or sort values.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TimeFrame.Dtos
{
    public class GetAllTimeFramesForExcelInput
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable int, so this flag filter can be left unset.
        /// </summary>
        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }

    }
}
