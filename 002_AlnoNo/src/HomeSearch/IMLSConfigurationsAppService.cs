/*
 * Declares the CRUD contract for MLS configurations keyed by long, plus a filtered Excel export
 * returned as a FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.HomeSearch.Dtos;
using System.Threading.Tasks;

namespace AlnoNo.HomeSearch
{
    public interface IMLSConfigurationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetMLSConfigurationForViewDto>> GetAll(GetAllMLSConfigurationsInput input);

        Task<GetMLSConfigurationForViewDto> GetMLSConfigurationForView(long id);

        Task<GetMLSConfigurationForEditOutput> GetMLSConfigurationForEdit(EntityDto<long> input);

        /// <summary>
        /// CreateOrEdit returns no value, so a caller creating a configuration gets no key back
        /// from this call.
        /// </summary>
        Task CreateOrEdit(CreateOrEditMLSConfigurationDto input);

        Task Delete(EntityDto<long> input);

        Task<FileDto> GetMLSConfigurationsToExcel(GetAllMLSConfigurationsForExcelInput input);
    }
}
