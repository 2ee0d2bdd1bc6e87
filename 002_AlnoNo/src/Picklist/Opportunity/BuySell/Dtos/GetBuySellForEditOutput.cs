/*
 * Nests the editable BuySell fields under a BuySell property.
 */
#nullable disable
using AlnoNo.Picklist.Opportunity.BuySell.Dtos;

namespace AlnoNo.Picklist.Opportunity.BuySell.Dtos
{
    public class GetBuySellForEditOutput
    {
		 public CreateOrEditBuySellDto BuySell { get; set; }
		

    }
}
