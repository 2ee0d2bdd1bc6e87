/*
 * Validated input for an SMS template: a name, an optional description and a message.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.SMS.Dtos
{
    public class CreateOrEditTemplateDto : EntityDto<int?>
    {
		[Required]
		public string Name { get; set; }
		
		public string Description { get; set; }
		
		/// <summary>
		/// The message must be 1 to 2000 characters long.
		/// </summary>
		[Required]
		[StringLength(2000, MinimumLength = 1)]
		public string Message { get; set; }
		
		public bool IsActive { get; set; }
		
		
		 /// <summary>
		 /// FolderId is nullable, so a template can be saved with no folder set.
		 /// </summary>
		 public int? FolderId { get; set; }
		 
		 
    }
}
