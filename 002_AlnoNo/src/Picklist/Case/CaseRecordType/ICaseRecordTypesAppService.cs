/*
 * Declares the case record type picklist service; every member is asynchronous and works through
 * its own DTO types for listing, viewing, editing, saving and export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Case.CaseRecordType.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Case.CaseRecordType
{
    public interface ICaseRecordTypesAppService : IApplicationService
    {
        /// <summary>
        /// Returns one page of entries with the total count.
        /// </summary>
        Task<PagedResultDto<GetCaseRecordTypeForViewDto>> GetAll(GetAllCaseRecordTypesInput input);

        Task<GetCaseRecordTypeForViewDto> GetCaseRecordTypeForView(int id);

        Task<GetCaseRecordTypeForEditOutput> GetCaseRecordTypeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditCaseRecordTypeDto input);

        Task<FileDto> GetCaseRecordTypesToExcel(GetAllCaseRecordTypesForExcelInput input);
    }
}
