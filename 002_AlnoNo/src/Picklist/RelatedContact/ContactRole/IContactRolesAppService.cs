/*
 * Declares the ABP application-service contract for the related-contact role picklist. It covers
 * paged listing, view and edit reads by integer id, a single create-or-update call, deletion, and
 * an Excel export delivered as a FileDto.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.RelatedContact.ContactRole.Dtos;
using AlnoNo.Dto;

namespace AlnoNo.Picklist.RelatedContact.ContactRole
{
    public interface IContactRolesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetContactRoleForViewDto>> GetAll(GetAllContactRolesInput input);

        Task<GetContactRoleForViewDto> GetContactRoleForView(int id);

        Task<GetContactRoleForEditOutput> GetContactRoleForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditContactRoleDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetContactRolesToExcel(GetAllContactRolesForExcelInput input);

    }
}
