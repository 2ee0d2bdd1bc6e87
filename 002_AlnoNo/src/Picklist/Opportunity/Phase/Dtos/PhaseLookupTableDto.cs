/*
 * Extends the shared picklist lookup row with one next-phase id and separate names for the next
 * buy and next sell phases.
 */
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Opportunity.Phase.Dtos
{
    public class PhaseLookupTableDto : SharedPicklistLookupTableDto
    {
        public int? NextPhaseId { get; set; }

        public string NextBuyPhaseName { get; set; }
        
        public string NextSellPhaseName { get; set; }

    }
}
