/*
 * Read-side contract cancelled reason with an int Id, Name and the default and active flags.
 */
#nullable disable
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using Abp.Runtime.Validation;

namespace AlnoNo.Picklist.Opportunity.ContractCancelledReason.Dtos
{
	public class ContractCancelledReasonDto : EntityDto
    {
		public string Name { get; set; }

		public bool IsDefault { get; set; }

		public bool IsActive { get; set; }


    }
}
