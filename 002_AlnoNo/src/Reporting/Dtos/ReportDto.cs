/*
 * Read model for a report. Its Guid Id from EntityDto<Guid> is non-nullable, unlike the Guid? key
 * on CreateOrEditReportDto.
 */
using AlnoNo.Reporting;
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Reporting.Dtos
{
    public class ReportDto : EntityDto<Guid>
    {

        public string Name { get; set; }

        public string URL { get; set; }

        public long? OrganizationUnitId { get; set; }

        /// <summary>
        /// Int, matching ReportFolderLookupTableDto's Id. The organization unit and owner ids are
        /// long.
        /// </summary>
        public int? FolderId { get; set; }

        public long? OwnerUserId { get; set; }

    }
}
