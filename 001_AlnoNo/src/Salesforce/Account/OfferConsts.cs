/*
 * Declares an empty OfferConsts class with no constants or members.
 */
namespace AlnoNo.Salesforce.Account
{
    public class OfferConsts
    {
    }
}
