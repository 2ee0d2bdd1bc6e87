/*
 * List row for a language with full audit fields and a nullable tenant id. It has an IsDisabled
 * flag where the edit form has IsEnabled.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Localization.Dto
{
    public class ApplicationLanguageListDto : FullAuditedEntityDto
    {
        public virtual int? TenantId { get; set; }

        public virtual string Name { get; set; }

        public virtual string DisplayName { get; set; }

        public virtual string Icon { get; set; }

        public bool IsDisabled { get; set; }
    }
}
