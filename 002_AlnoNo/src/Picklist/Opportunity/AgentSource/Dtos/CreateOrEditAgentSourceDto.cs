/*
 * Input for saving an agent source, with a nullable Id and a required Name.
 */
#nullable disable
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.AgentSource.Dtos
{
    public class CreateOrEditAgentSourceDto : EntityDto<int?>
    {
        [Required]
		public string Name { get; set; }
		
		public string Description { get; set; }
		
		public string HelpText { get; set; }
		
		public bool IsDefault { get; set; }
		
		/// <summary>
		/// Starts as true, so a new instance, or a payload without this field, yields an active
		/// entry, while IsDefault starts false.
		/// </summary>
		public bool IsActive { get; set; } = true;
		

    }
}
