/*
 * Shows a case type entry: int id, name, default flag and active flag.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Case.CaseType.Dtos
{
    public class CaseTypeDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }
    }
}
