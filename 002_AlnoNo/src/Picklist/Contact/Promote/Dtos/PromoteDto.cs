/*
 * Read-side promote entry with an int Id, Name and two flags only.
 */
#nullable disable
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using Abp.Runtime.Validation;
using AlnoNo.Dto;

namespace AlnoNo.Picklist.Contact.Promote.Dtos
{
	public class PromoteDto : EntityDto
    {
		public string Name { get; set; }

		public bool IsDefault { get; set; }

		public bool IsActive { get; set; }


    }
}
