/*
 * Declares the phone-type picklist contract; every member returns a Task, so callers await each
 * read, save and export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Contact.PhoneType.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Contact.PhoneType
{
    public interface IPhoneTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetPhoneTypeForViewDto>> GetAll(GetAllPhoneTypesInput input);

        Task<GetPhoneTypeForViewDto> GetPhoneTypeForView(int id);

        Task<GetPhoneTypeForEditOutput> GetPhoneTypeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditPhoneTypeDto input);

        /// <summary>
        /// The export returns a FileDto handle instead of the rows, and it takes its own ForExcel
        /// input type rather than the paged GetAll input.
        /// </summary>
        Task<FileDto> GetPhoneTypesToExcel(GetAllPhoneTypesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllPhoneTypeForTableDropdown();
        Task<SharedPicklistLookupTableDto> GetDefaultPhoneTypeForTableDropdown();
    }
}
