/*
 * Declares an empty TransactionTypeConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.TransactionType
{
    public class TransactionTypeConsts
    {
    }
}
