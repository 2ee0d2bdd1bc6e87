/*
 * Nests a read-side ApplyRebateAsDto under the ApplyRebateAs property.
 */
using AlnoNo.Picklist.Opportunity.ApplyRebateAs.Dtos;

namespace AlnoNo.Picklist.Opportunity.ApplyRebateAs.Dtos
{
    public class GetApplyRebateAsForViewDto
    {
        public ApplyRebateAsDto ApplyRebateAs { get; set; }

    }
}
