/*
 * Sets out the case reason picklist contract: list a page, read one entry for view or edit, save
 * one, export many.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Case.CaseReason.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Case.CaseReason
{
    public interface ICaseReasonsAppService : IApplicationService
    {
        Task<PagedResultDto<GetCaseReasonForViewDto>> GetAll(GetAllCaseReasonsInput input);

        Task<GetCaseReasonForViewDto> GetCaseReasonForView(int id);

        /// <summary>
        /// Edit lookups take the id inside ABP's EntityDto.
        /// </summary>
        Task<GetCaseReasonForEditOutput> GetCaseReasonForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditCaseReasonDto input);

        Task<FileDto> GetCaseReasonsToExcel(GetAllCaseReasonsForExcelInput input);
    }
}
