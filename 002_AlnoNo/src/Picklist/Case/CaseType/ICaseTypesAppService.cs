/*
 * Declares the case type picklist contract: a paged listing, view and edit reads by id, one
 * create-or-edit call and an export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Case.CaseType.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Case.CaseType
{
    public interface ICaseTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetCaseTypeForViewDto>> GetAll(GetAllCaseTypesInput input);

        Task<GetCaseTypeForViewDto> GetCaseTypeForView(int id);

        Task<GetCaseTypeForEditOutput> GetCaseTypeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditCaseTypeDto input);

        /// <summary>
        /// The only member that returns a FileDto rather than entry data.
        /// </summary>
        Task<FileDto> GetCaseTypesToExcel(GetAllCaseTypesForExcelInput input);
    }
}
