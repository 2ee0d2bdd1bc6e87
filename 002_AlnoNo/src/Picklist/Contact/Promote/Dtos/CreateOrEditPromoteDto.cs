/*
 * Input for saving a promote entry, with a nullable Id. IsDefault and IsActive stay false when
 * they are not set.
 */
#nullable disable
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Contact.Promote.Dtos
{
    public class CreateOrEditPromoteDto : EntityDto<int?>
    {
        /// <summary>
        /// A null, empty or whitespace Name fails validation.
        /// </summary>
        [Required]
		public string Name { get; set; }
		
		public string Description { get; set; }
		
		public string HelpText { get; set; }
		
		public bool IsDefault { get; set; }
		
		public bool IsActive { get; set; }
		

    }
}
