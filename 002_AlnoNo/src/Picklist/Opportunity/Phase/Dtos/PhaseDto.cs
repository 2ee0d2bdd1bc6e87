/*
 * Phase list item with a non-nullable int Id, the two flags and the link ids. It has no
 * Description or HelpText.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.Phase.Dtos
{
    public class PhaseDto : EntityDto
    {
        public string Name { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
        public int? FolderId { get; set; }
        public int? BuyNextPhaseId { get; set; }
        public int? SellNextPhaseId { get; set; }
    }
}
