/*
 * Read-side BuySell entry with an int Id, Name and two flags.
 */
#nullable disable
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using Abp.Runtime.Validation;

namespace AlnoNo.Picklist.Opportunity.BuySell.Dtos
{
	public class BuySellDto : EntityDto
    {
		public string Name { get; set; }

		public bool IsDefault { get; set; }

		public bool IsActive { get; set; }
    }
}
