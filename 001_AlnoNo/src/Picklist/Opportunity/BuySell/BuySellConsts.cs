/*
 * Declares an empty BuySellConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.BuySell
{
    public class BuySellConsts
    {
    }
}
