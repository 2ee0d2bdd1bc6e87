/*
 * Holds a tenant's tenancy name and display name, takes its Id from EntityDto, and maps both ways
 * with TenantLoginInfoDto.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using AlnoNo.Sessions.Dto;

namespace AlnoNo.GALVAZO.Agent.Models.Common
{
    [AutoMapFrom(typeof(TenantLoginInfoDto))]
    [AutoMapTo(typeof(TenantLoginInfoDto))]
    public class TenantLoginInfoPersistanceModel : EntityDto
    {
        public string TenancyName { get; set; }

        public string Name { get; set; }
    }
}
