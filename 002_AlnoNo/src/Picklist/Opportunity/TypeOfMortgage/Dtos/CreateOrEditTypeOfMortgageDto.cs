/*
 * Carries the editable type-of-mortgage fields. The int Id from EntityDto<int?> is nullable.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TypeOfMortgage.Dtos
{
    public class CreateOrEditTypeOfMortgageDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public string Description { get; set; }

        public string HelpText { get; set; }

        public bool IsDefault { get; set; }

        /// <summary>
        /// Defaults to true, so a new instance starts active. The other create-or-edit DTOs here
        /// start with IsActive false.
        /// </summary>
        public bool IsActive { get; set; } = true;

    }
}
