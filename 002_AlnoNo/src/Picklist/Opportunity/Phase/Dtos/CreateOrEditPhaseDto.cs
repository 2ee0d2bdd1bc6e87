/*
 * Holds the editable fields of an opportunity Phase, with optional links to a folder and to next
 * phases for buy and sell.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.Phase.Dtos
{
    public class CreateOrEditPhaseDto : EntityDto<int?>
    {

        /// <summary>
        /// Validation rejects a Name that is null, empty or only whitespace.
        /// </summary>
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public string HelpText { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
        public int? FolderId { get; set; }
        public int? BuyNextPhaseId { get; set; }
        public int? SellNextPhaseId { get; set; }
    }
}
