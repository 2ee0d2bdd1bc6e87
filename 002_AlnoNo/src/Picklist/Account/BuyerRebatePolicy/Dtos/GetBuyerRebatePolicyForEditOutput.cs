/*
 * Wraps the editable DTO, including description and help text, for returning one entry.
 */
namespace AlnoNo.Picklist.Account.BuyerRebatePolicy.Dtos
{
    public class GetBuyerRebatePolicyForEditOutput
    {
        public CreateOrEditBuyerRebatePolicyDto BuyerRebatePolicy { get; set; }

    }
}
