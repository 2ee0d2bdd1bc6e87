/*
 * Read-side PaymentTo entry with an int Id, Name and two flags.
 */
#nullable disable
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using Abp.Runtime.Validation;

namespace AlnoNo.Picklist.Opportunity.PaymentTo.Dtos
{
	public class PaymentToDto : EntityDto
    {
		public string Name { get; set; }

		public bool IsDefault { get; set; }

		public bool IsActive { get; set; }


    }
}
