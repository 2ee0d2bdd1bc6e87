/*
 * Contract for the int-keyed area-code service: paged listing, view lookup by raw id, edit lookup
 * and deletion through EntityDto, CreateOrEdit for inserts and updates, and Excel export to a
 * FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.SMS.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;

namespace AlnoNo.SMS
{
    public interface IAreaCodesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAreaCodeForViewDto>> GetAll(GetAllAreaCodesInput input);

        Task<GetAreaCodeForViewDto> GetAreaCodeForView(int id);

        Task<GetAreaCodeForEditOutput> GetAreaCodeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditAreaCodeDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetAreaCodesToExcel(GetAllAreaCodesForExcelInput input);

    }
}
