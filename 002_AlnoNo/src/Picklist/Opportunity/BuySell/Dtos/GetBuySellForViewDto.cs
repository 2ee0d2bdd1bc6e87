/*
 * Nests a read-side BuySellDto under BuySell.
 */
#nullable disable
using AlnoNo.Picklist.Opportunity.BuySell.Dtos;

namespace AlnoNo.Picklist.Opportunity.BuySell.Dtos
{
    public class GetBuySellForViewDto
    {
        public BuySellDto BuySell { get; set; }
    }
}
