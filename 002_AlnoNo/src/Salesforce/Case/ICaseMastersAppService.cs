/*
 * Contract for the long-keyed case master service: paged listing, view and edit lookups,
 * CreateOrEdit, Delete, Excel export, seven picklist dropdowns, and lookups of users, organization
 * units and opportunities.
 */
using System.Collections.Generic;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Salesforce.Case.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Salesforce.Case
{
    public interface ICaseMastersAppService : IApplicationService 
    {
        Task<PagedResultDto<GetCaseMasterForViewDto>> GetAll(GetAllCaseMastersInput input);

        Task<GetCaseMasterForViewDto> GetCaseMasterForView(long id);

		Task<GetCaseMasterForEditOutput> GetCaseMasterForEdit(EntityDto<long> input);

		Task CreateOrEdit(CreateOrEditCaseMasterDto input);

		Task Delete(EntityDto<long> input);

        /// <summary>
        /// Takes the same GetAllCaseMastersInput as GetAll instead of a separate ForExcel input, so
        /// the export accepts exactly the listing's filters.
        /// </summary>
        Task<FileDto> GetCaseMastersToExcel(GetAllCaseMastersInput input);

        Task<List<CaseMasterCaseOriginLookupTableDto>> GetAllCaseOriginForTableDropdown();

        Task<List<CaseMasterCasePriorityLookupTableDto>> GetAllCasePriorityForTableDropdown();

        Task<List<CaseMasterCaseReasonLookupTableDto>> GetAllCaseReasonForTableDropdown();

        Task<List<CaseMasterCaseRecordTypeLookupTableDto>> GetAllCaseRecordTypeForTableDropdown();

        Task<List<CaseMasterCaseResolutionLookupTableDto>> GetAllCaseResolutionForTableDropdown();

        Task<List<CaseMasterCaseStatusLookupTableDto>> GetAllCaseStatusForTableDropdown();

        Task<List<CaseMasterCaseTypeLookupTableDto>> GetAllCaseTypeForTableDropdown();

        Task<PagedResultDto<CaseMasterUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Unlike GetAllUserForLookupTable, this takes no input at all, yet it still returns a
        /// PagedResultDto of the same user lookup type.
        /// </summary>
        Task<PagedResultDto<CaseMasterUserLookupTableDto>> GetAllUserNoLimitForLookupTable();
      
        /// <summary>
        /// This lookup also takes no input, so no filter or page size can be passed for
        /// organization units.
        /// </summary>
        Task<PagedResultDto<CaseMasterOrganizationUnitLookupTableDto>> GetAllOrganizationUnitNoLimitForLookupTable();

        Task<PagedResultDto<CaseMasterOpportunityMasterLookupTableDto>> GetAllOpportunityMasterForLookupTable(GetAllForLookupTableInput input);
    }
}
