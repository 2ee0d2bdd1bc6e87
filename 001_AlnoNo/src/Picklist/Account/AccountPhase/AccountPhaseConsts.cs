/*
 * Declares an account-phase class that holds no members.
 */
namespace AlnoNo.Picklist.Account.AccountPhase {
    public class AccountPhaseConsts
    {
    }
}
