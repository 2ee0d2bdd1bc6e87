/*
 * Shows a case reason entry: int id, name, default flag and active flag.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Case.CaseReason.Dtos
{
    public class CaseReasonDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }
    }
}
