/*
 * Declares the case origin picklist service: paged listing, view and edit lookups, one
 * create-or-edit call and a file export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Case.CaseOrigin.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Case.CaseOrigin
{
    public interface ICaseOriginsAppService : IApplicationService
    {
        Task<PagedResultDto<GetCaseOriginForViewDto>> GetAll(GetAllCaseOriginsInput input);

        Task<GetCaseOriginForViewDto> GetCaseOriginForView(int id);

        Task<GetCaseOriginForEditOutput> GetCaseOriginForEdit(EntityDto input);

        /// <summary>
        /// Create and edit share this one entry point and DTO.
        /// </summary>
        Task CreateOrEdit(CreateOrEditCaseOriginDto input);

        Task<FileDto> GetCaseOriginsToExcel(GetAllCaseOriginsForExcelInput input);
    }
}
