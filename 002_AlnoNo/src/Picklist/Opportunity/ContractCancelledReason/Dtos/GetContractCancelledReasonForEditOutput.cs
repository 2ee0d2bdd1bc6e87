/*
 * Nests the editable contract cancelled reason, including Description and HelpText, under
 * ContractCancelledReason.
 */
#nullable disable
using AlnoNo.Picklist.Opportunity.ContractCancelledReason.Dtos;

namespace AlnoNo.Picklist.Opportunity.ContractCancelledReason.Dtos
{
    public class GetContractCancelledReasonForEditOutput
    {
		public CreateOrEditContractCancelledReasonDto ContractCancelledReason { get; set; }
		

    }
}
