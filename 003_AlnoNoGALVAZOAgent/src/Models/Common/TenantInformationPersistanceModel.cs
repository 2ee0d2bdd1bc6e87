/*
 * Holds a tenancy name and tenant id, mapped both to and from TenantInformation by the AutoMap
 * attributes.
 */
using Abp.AutoMapper;

using AlnoNo.ApiClient;

namespace AlnoNo.GALVAZO.Agent.Models.Common
{
    [AutoMapFrom(typeof(TenantInformation))]
    [AutoMapTo(typeof(TenantInformation))]
    public class TenantInformationPersistanceModel
    {
        public string TenancyName { get; set; }

        public int TenantId { get; set; }
    }
}
