/*
 * Carries the Stripe publishable key for the client side.
 */
namespace AlnoNo.MultiTenancy.Payments.Stripe.Dto
{
    public class StripeConfigurationDto
    {
        public string PublishableKey { get; set; }
    }
}
