/*
 * Declares the contract for MLS data mappings, keyed by int through the plain EntityDto. It covers
 * paged listing, view and edit reads, create-or-edit, delete and Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.HomeSearch.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.HomeSearch
{

    public interface IMlsDataMappingsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetMlsDataMappingForViewDto>> GetAll(GetAllMlsDataMappingsInput input);

        Task<GetMlsDataMappingForViewDto> GetMlsDataMappingForView(int id);

		Task<GetMlsDataMappingForEditOutput> GetMlsDataMappingForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditMlsDataMappingDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetMlsDataMappingsToExcel(GetAllMlsDataMappingsForExcelInput input);

        /// <summary>
        /// Supplies a paged list of MLS configurations so a mapping can be linked to one.
        /// </summary>
        Task<PagedResultDto<MlsDataMappingMLSConfigurationLookupTableDto>> GetAllMLSConfigurationForLookupTable(GetAllForLookupTableInput input);
    }
}
