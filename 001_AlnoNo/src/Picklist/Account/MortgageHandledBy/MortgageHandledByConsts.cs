/*
 * Declares an empty MortgageHandledByConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Account.MortgageHandledBy
{
    public class MortgageHandledByConsts
    {
    }
}
