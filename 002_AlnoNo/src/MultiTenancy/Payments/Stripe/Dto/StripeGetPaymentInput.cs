/*
 * Names the Stripe checkout session to look up a payment by.
 */
namespace AlnoNo.MultiTenancy.Payments.Stripe.Dto
{
    public class StripeGetPaymentInput
    {
        public string StripeSessionId { get; set; }
    }
}
