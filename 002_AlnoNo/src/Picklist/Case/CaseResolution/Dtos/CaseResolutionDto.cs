/*
 * Shows a case resolution entry: int id, name, default flag and active flag.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Case.CaseResolution.Dtos
{
    public class CaseResolutionDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }
    }
}
