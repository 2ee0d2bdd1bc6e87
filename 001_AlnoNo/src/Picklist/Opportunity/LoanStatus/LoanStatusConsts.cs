/*
 * Declares an empty LoanStatusConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.LoanStatus
{
    public class LoanStatusConsts
    {
    }
}
