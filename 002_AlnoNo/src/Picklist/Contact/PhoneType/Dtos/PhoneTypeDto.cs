/*
 * Read-side phone type with an int Id, Name, Description and the default and active flags, but
 * without HelpText.
 */
#nullable disable
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using Abp.Runtime.Validation;

namespace AlnoNo.Picklist.Contact.PhoneType.Dtos
{
	public class PhoneTypeDto : EntityDto
    {
		public string Name { get; set; }

		 public string Description { get; set; }

		public bool IsDefault { get; set; }

		public bool IsActive { get; set; }


    }
}
