/*
 * Pairs a gateway type with a flag for whether it supports recurring payments.
 */
namespace AlnoNo.MultiTenancy.Payments
{
    public class PaymentGatewayModel
    {
        public SubscriptionPaymentGatewayType GatewayType { get; set; }

        public bool SupportsRecurringPayments { get; set; }
    }
}
