/*
 * Contract for the attachment-type picklist service, keyed by long: paged listing, view and edit
 * lookups, a CreateOrEdit covering inserts and updates, deletion by EntityDto<long>, and Excel
 * export to a FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Storage.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Picklist.Storage
{
    public interface IAttachmentTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAttachmentTypeForViewDto>> GetAll(GetAllAttachmentTypesInput input);

        Task<GetAttachmentTypeForViewDto> GetAttachmentTypeForView(long id);

        Task<GetAttachmentTypeForEditOutput> GetAttachmentTypeForEdit(EntityDto<long> input);

        Task CreateOrEdit(CreateOrEditAttachmentTypeDto input);

        Task Delete(EntityDto<long> input);

        Task<FileDto> GetAttachmentTypesToExcel(GetAllAttachmentTypesForExcelInput input);
    }
}
