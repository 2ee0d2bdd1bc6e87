/*
 * Nests the read-side reason, which lacks Description and HelpText, under ContractCancelledReason.
 */
#nullable disable
using AlnoNo.Picklist.Opportunity.ContractCancelledReason.Dtos;

namespace AlnoNo.Picklist.Opportunity.ContractCancelledReason.Dtos
{
    public class GetContractCancelledReasonForViewDto
    {
		public ContractCancelledReasonDto ContractCancelledReason { get; set; }
		

    }
}
