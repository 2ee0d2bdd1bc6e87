/*
 * Declares the contact-status picklist contract, covering paged listing, view and edit reads, a
 * save, an Excel export and dropdown lookups, each returned as a Task.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Contact.ContactStatus.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Contact.ContactStatus
{
    public interface IContactStatusesAppService : IApplicationService
    {
        Task<PagedResultDto<GetContactStatusForViewDto>> GetAll(GetAllContactStatusesInput input);

        Task<GetContactStatusForViewDto> GetContactStatusForView(int id);

        Task<GetContactStatusForEditOutput> GetContactStatusForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditContactStatusDto input);

        Task<FileDto> GetContactStatusesToExcel(GetAllContactStatusesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllContactStatusForTableDropdown();
        /// <summary>
        /// Yields a single lookup item of the same shared type as the list form above, so callers
        /// can handle both with one DTO.
        /// </summary>
        Task<SharedPicklistLookupTableDto> GetDefaultContactStatusForTableDropdown();
    }
}
