/*
 * Bundles an offer with its buy/sell and tenant names and a list of picklist entries for display.
 */
using AlnoNo.Salesforce.Shared;

using System.Collections.Generic;

namespace AlnoNo.Salesforce.Account.Dtos
{
    public class GetOfferForViewDto
    {
        public OfferDto Offer { get; set; }

        public string BuySellName { get; set; }

        public string TenantName { get; set; }

        public List<SharedPicklistLookupTableDto> OfferList { get; set; }
    }
}
