/*
 * Read-side shape of an enrollment status, with an int Id, Name, Description and two flags but no
 * HelpText.
 */
#nullable disable
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using Abp.Runtime.Validation;

namespace AlnoNo.Picklist.Contact.EnrollmentStatus.Dtos
{
	public class EnrollmentStatusDto : EntityDto
    {
		public string Name { get; set; }

		public string Description { get; set; }

		public bool IsDefault { get; set; }

		public bool IsActive { get; set; }


    }
}
