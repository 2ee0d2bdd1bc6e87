/*
 * Names the Stripe checkout session whose payment is to be confirmed.
 */
namespace AlnoNo.MultiTenancy.Payments.Stripe.Dto
{
    public class StripeConfirmPaymentInput
    {
        public string StripeSessionId { get; set; }
    }
}
