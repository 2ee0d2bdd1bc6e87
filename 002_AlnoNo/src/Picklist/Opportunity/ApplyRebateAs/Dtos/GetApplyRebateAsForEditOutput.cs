/*
 * Nests the editable ApplyRebateAs entry, all flags included, under ApplyRebateAs.
 */
namespace AlnoNo.Picklist.Opportunity.ApplyRebateAs.Dtos
{
    public class GetApplyRebateAsForEditOutput
    {
        public CreateOrEditApplyRebateAsDto ApplyRebateAs { get; set; }

    }
}
