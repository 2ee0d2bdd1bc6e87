/*
 * Carries one value of a dynamic property, tied to the property by id and optionally to a tenant.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.DynamicEntityProperties.Dto
{
    public class DynamicPropertyValueDto : EntityDto
    {
        public string Value { get; set; }

        public int? TenantId { get; set; }

        public int DynamicPropertyId { get; set; }
    }
}
