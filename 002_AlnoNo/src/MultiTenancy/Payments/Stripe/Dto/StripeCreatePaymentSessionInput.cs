/*
 * Links a stored payment, by long id, to its success and cancel return URLs.
 */
namespace AlnoNo.MultiTenancy.Payments.Stripe.Dto
{
    public class StripeCreatePaymentSessionInput
    {
        public long PaymentId { get; set; }

        public string SuccessUrl { get; set; }

        public string CancelUrl { get; set; }
    }
}
