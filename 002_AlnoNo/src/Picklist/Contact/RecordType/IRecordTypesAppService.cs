/*
 * Declares the contact record-type picklist contract, with the same listing, view, edit, save,
 * export and dropdown members as the other contact picklists here.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Contact.RecordType.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Contact.RecordType
{
    public interface IRecordTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetRecordTypeForViewDto>> GetAll(GetAllRecordTypesInput input);

        /// <summary>
        /// The int parameter fixes the key type these records are read by; the edit read passes the
        /// key inside an EntityDto, whose Id is also an int.
        /// </summary>
        Task<GetRecordTypeForViewDto> GetRecordTypeForView(int id);

        Task<GetRecordTypeForEditOutput> GetRecordTypeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditRecordTypeDto input);

        Task<FileDto> GetRecordTypesToExcel(GetAllRecordTypesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllRecordTypeForTableDropdown();
        Task<SharedPicklistLookupTableDto> GetDefaultRecordTypeForTableDropdown();
    }
}
