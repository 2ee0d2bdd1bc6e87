/*
 * Declares the ad space contract over int keys: paged listing, single view, edit read,
 * create-or-edit, delete and Excel export returned as a FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Tenants.Customization.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Tenants.Customization
{
    public interface IAdSpacesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAdSpaceForViewDto>> GetAll(GetAllAdSpacesInput input);

        Task<GetAdSpaceForViewDto> GetAdSpaceForView(int id);

		Task<GetAdSpaceForEditOutput> GetAdSpaceForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditAdSpaceDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetAdSpacesToExcel(GetAllAdSpacesForExcelInput input);
    }
}
