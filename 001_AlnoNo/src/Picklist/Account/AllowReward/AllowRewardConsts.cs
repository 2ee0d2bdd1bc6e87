/*
 * Declares an allow-reward class that holds no members.
 */
namespace AlnoNo.Picklist.Account.AllowReward {
    public class AllowRewardConsts
    {
    }
}
