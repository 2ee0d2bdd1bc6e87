/*
 * Defines operations on case resolution picklist entries: paged query, view and edit lookups, a
 * single create-or-edit call and an export to a file.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Case.CaseResolution.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Case.CaseResolution
{
    public interface ICaseResolutionsAppService : IApplicationService
    {
        Task<PagedResultDto<GetCaseResolutionForViewDto>> GetAll(GetAllCaseResolutionsInput input);

        Task<GetCaseResolutionForViewDto> GetCaseResolutionForView(int id);

        Task<GetCaseResolutionForEditOutput> GetCaseResolutionForEdit(EntityDto input);

        /// <summary>
        /// Yields only completion, so a caller re-reads the entry if it needs the saved values.
        /// </summary>
        Task CreateOrEdit(CreateOrEditCaseResolutionDto input);

        Task<FileDto> GetCaseResolutionsToExcel(GetAllCaseResolutionsForExcelInput input);
    }
}
