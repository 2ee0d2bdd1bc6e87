/*
 * Declares an empty MortgageStatusConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.MortgageStatus
{
    public class MortgageStatusConsts
    {
    }
}
