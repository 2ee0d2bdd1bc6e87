/*
 * Declares an account-status class that holds no members.
 */
namespace AlnoNo.Picklist.Account.AccountStatus {
    public class AccountStatusConsts
    {
    }
}
