/*
 * Declares a buyer-rebate-policy class that holds no members.
 */
namespace AlnoNo.Picklist.Account.BuyerRebatePolicy {
    public class BuyerRebatePolicyConsts
    {
    }
}
