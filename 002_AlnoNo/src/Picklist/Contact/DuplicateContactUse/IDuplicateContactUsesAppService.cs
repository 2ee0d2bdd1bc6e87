/*
 * Declares the duplicate-contact-use picklist contract; as an ABP IApplicationService, its
 * implementation is picked up by ABP's dependency-injection conventions.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Contact.DuplicateContactUse.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Contact.DuplicateContactUse
{
    public interface IDuplicateContactUsesAppService : IApplicationService
    {
        /// <summary>
        /// The result is ABP's PagedResultDto, which carries a total count next to the items of the
        /// returned page.
        /// </summary>
        Task<PagedResultDto<GetDuplicateContactUseForViewDto>> GetAll(GetAllDuplicateContactUsesInput input);

        Task<GetDuplicateContactUseForViewDto> GetDuplicateContactUseForView(int id);

        Task<GetDuplicateContactUseForEditOutput> GetDuplicateContactUseForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditDuplicateContactUseDto input);

        /// <summary>
        /// The export takes its own ForExcel input type rather than the GetAll input, and it
        /// returns a FileDto instead of rows.
        /// </summary>
        Task<FileDto> GetDuplicateContactUsesToExcel(GetAllDuplicateContactUsesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllDuplicateContactUseForTableDropdown();
        Task<SharedPicklistLookupTableDto> GetDefaultDuplicateContactUseForTableDropdown();
    }
}
