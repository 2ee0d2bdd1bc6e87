/*
 * Declares the operations for account record type picklist entries; inheriting ABP's
 * IApplicationService lets the framework register implementations by convention.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Account.AccountRecordType.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Account.AccountRecordType
{
    public interface IAccountRecordTypesAppService : IApplicationService
    {
        /// <summary>
        /// Returns ABP's PagedResultDto, which carries one page of items together with the total
        /// count.
        /// </summary>
        Task<PagedResultDto<GetAccountRecordTypeForViewDto>> GetAll(GetAllAccountRecordTypesInput input);

        Task<GetAccountRecordTypeForViewDto> GetAccountRecordTypeForView(int id);

        Task<GetAccountRecordTypeForEditOutput> GetAccountRecordTypeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditAccountRecordTypeDto input);

        Task<FileDto> GetAccountRecordTypesToExcel(GetAllAccountRecordTypesForExcelInput input);
    }
}
