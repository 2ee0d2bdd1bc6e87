/*
 * Declares an empty TypeOfMortgageConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.TypeOfMortgage
{
    public class TypeOfMortgageConsts
    {
    }
}
