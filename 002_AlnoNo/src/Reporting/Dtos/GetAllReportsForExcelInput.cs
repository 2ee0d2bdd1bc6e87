/*
 * Holds report export criteria, with no paging or sorting fields. All six criteria are strings,
 * including three for the report's related records.
 */
using Abp.Application.Services.Dto;
using AlnoNo.Reporting;

namespace AlnoNo.Reporting.Dtos
{
    public class GetAllReportsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string URLFilter { get; set; }

        /// <summary>
        /// These three are text filters. The report DTOs hold the matching links only as numeric
        /// ids.
        /// </summary>
        public string OrganizationUnitDisplayNameFilter { get; set; }

        public string FolderNameFilter { get; set; }

        public string UserNameFilter { get; set; }

    }
}
