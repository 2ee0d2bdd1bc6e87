/*
 * Declares the asynchronous contract for a contact-language picklist service: paged listing, reads
 * by id for viewing and editing, one save call, an Excel export and lookup-shaped reads for
 * dropdowns.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Contact.ContactLanguage.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Contact.ContactLanguage
{
    public interface IContactLanguagesAppService : IApplicationService
    {
        Task<PagedResultDto<GetContactLanguageForViewDto>> GetAll(GetAllContactLanguagesInput input);

        /// <summary>
        /// The view read takes a bare int id, while the edit read below takes the same key wrapped
        /// in an EntityDto.
        /// </summary>
        Task<GetContactLanguageForViewDto> GetContactLanguageForView(int id);

        Task<GetContactLanguageForEditOutput> GetContactLanguageForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditContactLanguageDto input);

        Task<FileDto> GetContactLanguagesToExcel(GetAllContactLanguagesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllContactLanguageForTableDropdown();
        Task<SharedPicklistLookupTableDto> GetDefaultContactLanguageForTableDropdown();
    }
}
