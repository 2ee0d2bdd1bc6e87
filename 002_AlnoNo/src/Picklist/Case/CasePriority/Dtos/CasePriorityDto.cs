/*
 * Shows a case priority entry: int id, name, default flag and active flag.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Case.CasePriority.Dtos
{
    public class CasePriorityDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }
    }
}
