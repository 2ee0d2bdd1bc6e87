/*
 * Declares the ABP application-service contract for the phase picklist. Besides paging, viewing,
 * edit-loading, saving and exporting, it serves phases and folders in the shared
 * SharedPicklistLookupTableDto shape for lookup tables and dropdowns. Two further queries take the
 * same GetAllPhasesInput as GetAll and return phases per record type.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.Phase.Dtos;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Shared;
using System.Collections.Generic;

namespace AlnoNo.Picklist.Opportunity.Phase
{
    public interface IPhasesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPhaseForViewDto>> GetAll(GetAllPhasesInput input);

        Task<GetPhaseForViewDto> GetPhaseForView(int id);

        Task<GetPhaseForEditOutput> GetPhaseForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditPhaseDto input);

        Task<FileDto> GetPhasesToExcel(GetAllPhasesForExcelInput input);

        /// <summary>
        /// Paged lookup-table query that takes the shared lookup input and not the phase-specific
        /// filter used by GetAll.
        /// </summary>
        Task<PagedResultDto<SharedPicklistLookupTableDto>> GetAllPhaseForLookupTable(GetAllSharedForLookupTableInput input);

        Task<List<SharedPicklistLookupTableDto>> GetAllPhaseForTableDropdown();

        Task<SharedPicklistLookupTableDto> GetDefaultPhaseForTableDropdown();

        Task<List<SharedPicklistLookupTableDto>> GetAllFolderForTableDropdown();

        /// <summary>
        /// Returns one PhaseLookupTableDto rather than a list, unlike the ordered query below.
        /// </summary>
        Task<PhaseLookupTableDto> GetNextPhasesForRecordType(GetAllPhasesInput input);
        /// <summary>
        /// Returns the phases for a record type as a list of PhaseLookupTableDto.
        /// </summary>
        Task<List<PhaseLookupTableDto>> GetOrderedPhasesForRecordType(GetAllPhasesInput input);
    }
}
