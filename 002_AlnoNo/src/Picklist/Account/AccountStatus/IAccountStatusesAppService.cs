/*
 * Declares the account status picklist service: listing, view and edit lookups, saving and export,
 * each returning a task for callers to await.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Account.AccountStatus.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Account.AccountStatus
{
    public interface IAccountStatusesAppService : IApplicationService
    {
        Task<PagedResultDto<GetAccountStatusForViewDto>> GetAll(GetAllAccountStatusesInput input);

        Task<GetAccountStatusForViewDto> GetAccountStatusForView(int id);

        Task<GetAccountStatusForEditOutput> GetAccountStatusForEdit(EntityDto input);

        /// <summary>
        /// One method covers both new and existing entries and yields no data, so a caller that
        /// needs the saved entry reads it back through a lookup.
        /// </summary>
        Task CreateOrEdit(CreateOrEditAccountStatusDto input);

        Task<FileDto> GetAccountStatusesToExcel(GetAllAccountStatusesForExcelInput input);
    }
}
