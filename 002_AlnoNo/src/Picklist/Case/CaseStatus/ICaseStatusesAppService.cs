/*
 * Declares the case status picklist service with the standard listing, lookup, save and export
 * members.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Case.CaseStatus.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Case.CaseStatus
{
    public interface ICaseStatusesAppService : IApplicationService
    {
        Task<PagedResultDto<GetCaseStatusForViewDto>> GetAll(GetAllCaseStatusesInput input);

        /// <summary>
        /// View lookup by plain int id, whereas the edit lookup takes an EntityDto.
        /// </summary>
        Task<GetCaseStatusForViewDto> GetCaseStatusForView(int id);

        Task<GetCaseStatusForEditOutput> GetCaseStatusForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditCaseStatusDto input);

        Task<FileDto> GetCaseStatusesToExcel(GetAllCaseStatusesForExcelInput input);
    }
}
