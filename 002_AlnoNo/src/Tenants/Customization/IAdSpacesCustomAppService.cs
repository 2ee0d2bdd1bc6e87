/*
 * Extends the ad space contract with a parameterless GetAdSpace that returns a paged result of
 * view DTOs.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Tenants.Customization.Dtos;
using AlnoNo.Dto;
using System.Threading.Tasks;

namespace AlnoNo.Tenants.Customization
{
    public interface IAdSpacesCustomAppService : IAdSpacesAppService
    {
        Task<PagedResultDto<GetAdSpaceForViewDto>> GetAdSpace();
    }
}
