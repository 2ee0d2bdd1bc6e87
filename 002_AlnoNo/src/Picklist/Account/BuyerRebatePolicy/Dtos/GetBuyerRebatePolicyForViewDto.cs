/*
 * Wraps the read DTO, which omits description and help text.
 */
namespace AlnoNo.Picklist.Account.BuyerRebatePolicy.Dtos
{
    public class GetBuyerRebatePolicyForViewDto
    {
        public BuyerRebatePolicyDto BuyerRebatePolicy { get; set; }

    }

}
