/*
 * Lays out the inactive reason picklist service: query a page, fetch one entry for display or for
 * editing, save an entry, or export entries to a file.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Account.InactiveReason.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Account.InactiveReason
{
    public interface IInactiveReasonsAppService : IApplicationService
    {
        Task<PagedResultDto<GetInactiveReasonForViewDto>> GetAll(GetAllInactiveReasonsInput input);

        Task<GetInactiveReasonForViewDto> GetInactiveReasonForView(int id);

        Task<GetInactiveReasonForEditOutput> GetInactiveReasonForEdit(EntityDto input);

        /// <summary>
        /// Returns a bare Task, so completion is the only result a caller sees.
        /// </summary>
        Task CreateOrEdit(CreateOrEditInactiveReasonDto input);

        Task<FileDto> GetInactiveReasonsToExcel(GetAllInactiveReasonsForExcelInput input);
    }
}
