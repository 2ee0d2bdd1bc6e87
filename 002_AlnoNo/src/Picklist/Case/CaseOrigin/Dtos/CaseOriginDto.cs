/*
 * Shows a case origin entry: int id, name, default flag and active flag.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Case.CaseOrigin.Dtos
{
    public class CaseOriginDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }
    }
}
