/*
 * Declares the tenant customization contract over long keys: paged listing, view, edit read,
 * create-or-edit, delete and Excel export. The view read takes a bare long, while edit and delete
 * wrap it in EntityDto<long>.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Tenants.Customization.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Tenants.Customization
{
    public interface ITenantCustomizationsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTenantCustomizationForViewDto>> GetAll(GetAllTenantCustomizationsInput input);

        Task<GetTenantCustomizationForViewDto> GetTenantCustomizationForView(long id);

		Task<GetTenantCustomizationForEditOutput> GetTenantCustomizationForEdit(EntityDto<long> input);

		Task CreateOrEdit(CreateOrEditTenantCustomizationDto input);

		Task Delete(EntityDto<long> input);

		Task<FileDto> GetTenantCustomizationsToExcel(GetAllTenantCustomizationsForExcelInput input);
    }
}
