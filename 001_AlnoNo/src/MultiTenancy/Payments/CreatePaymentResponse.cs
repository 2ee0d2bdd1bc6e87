/*
 * Requires every concrete payment-creation response to expose its identifier as a string.
 */
namespace AlnoNo.MultiTenancy.Payments
{
    public abstract class CreatePaymentResponse
    {
        public abstract string GetId();
    }
}
