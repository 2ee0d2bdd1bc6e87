/*
 * Contract for the report service, keyed by Guid: paged listing, view and edit lookups,
 * CreateOrEdit for inserts and updates, Delete, Excel export, and three lookups for organization
 * units, folders and users.
 */
using System.Collections.Generic;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Reporting.Dtos;
using AlnoNo.Dto;
using System;
using System.Threading.Tasks;

namespace AlnoNo.Reporting
{
    public interface IReportsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetReportForViewDto>> GetAll(GetAllReportsInput input);

        Task<GetReportForViewDto> GetReportForView(Guid id);

        Task<GetReportForEditOutput> GetReportForEdit(EntityDto<Guid> input);

        Task CreateOrEdit(CreateOrEditReportDto input);

        Task Delete(EntityDto<Guid> input);

        Task<FileDto> GetReportsToExcel(GetAllReportsForExcelInput input);

        Task<List<ReportOrganizationUnitLookupTableDto>> GetAllOrganizationUnitForTableDropdown();

        Task<List<ReportFolderLookupTableDto>> GetAllFolderForTableDropdown();

        /// <summary>
        /// Users come back paged through GetAllForLookupTableInput, while organization units and
        /// folders return whole lists with no input.
        /// </summary>
        Task<PagedResultDto<ReportUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input);

    }
}
