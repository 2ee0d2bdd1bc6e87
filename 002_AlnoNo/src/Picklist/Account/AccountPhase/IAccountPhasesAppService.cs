/*
 * Declares the async service contract for account phase picklist entries: a paged listing, lookups
 * by id for display and for editing, a single create-or-edit call, and a file export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Account.AccountPhase.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Account.AccountPhase
{
    public interface IAccountPhasesAppService : IApplicationService
    {
        Task<PagedResultDto<GetAccountPhaseForViewDto>> GetAll(GetAllAccountPhasesInput input);

        Task<GetAccountPhaseForViewDto> GetAccountPhaseForView(int id);

        /// <summary>
        /// The id arrives wrapped in ABP's EntityDto here, not as the bare int the view lookup
        /// takes.
        /// </summary>
        Task<GetAccountPhaseForEditOutput> GetAccountPhaseForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditAccountPhaseDto input);

        Task<FileDto> GetAccountPhasesToExcel(GetAllAccountPhasesForExcelInput input);
    }
}
