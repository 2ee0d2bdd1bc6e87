/*
 * Adds area-of-service queries filtered by agent or by zip code, both reusing
 * GetAllAgentAreaOfServicesInput and returning pages, plus a create-or-edit over an array of the
 * single-record DTO.
 */
using AlnoNo.Salesforce.Contact.Dtos;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Salesforce.Contact
{
    public interface IAgentAreaOfServicesAppServiceExtended
    {
        Task<PagedResultDto<GetAgentAreaOfServiceForViewDto>> GetAllByAgentId(GetAllAgentAreaOfServicesInput input);

        Task<PagedResultDto<GetAgentAreaOfServiceForViewDto>> GetAllByZipCode(GetAllAgentAreaOfServicesInput input);

        Task CreateOrEditBulk(CreateOrEditAgentAreaOfServiceDto[] input);
    }
}
