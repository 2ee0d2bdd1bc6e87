/*
 * Abstract read model with a non-nullable int Id from EntityDto and only Name plus the two flags,
 * without Description or HelpText.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public abstract class TransactionTypeDtoBase : EntityDto
    {
		public string Name { get; set; }
		
		public bool IsDefault { get; set; }
		
		public bool IsActive { get; set; }
		

    }
}
