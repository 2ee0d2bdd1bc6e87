/*
 * Declares the contact-phase picklist contract, through which callers list, read, save and export
 * phases and fetch them as SharedPicklistLookupTableDto items for table dropdowns.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Contact.ContactPhase.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Contact.ContactPhase
{
    public interface IContactPhasesAppService : IApplicationService
    {
        Task<PagedResultDto<GetContactPhaseForViewDto>> GetAll(GetAllContactPhasesInput input);

        Task<GetContactPhaseForViewDto> GetContactPhaseForView(int id);

        Task<GetContactPhaseForEditOutput> GetContactPhaseForEdit(EntityDto input);

        /// <summary>
        /// Returns no value, so the caller learns only that the save completed or that it threw an
        /// exception.
        /// </summary>
        Task CreateOrEdit(CreateOrEditContactPhaseDto input);

        Task<FileDto> GetContactPhasesToExcel(GetAllContactPhasesForExcelInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllContactPhaseForTableDropdown();
        Task<SharedPicklistLookupTableDto> GetDefaultContactPhaseForTableDropdown();
    }
}
