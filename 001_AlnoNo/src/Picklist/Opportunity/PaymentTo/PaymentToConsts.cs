/*
 * Declares an empty PaymentToConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.PaymentTo
{
    public class PaymentToConsts
    {
    }
}
