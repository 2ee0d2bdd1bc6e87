namespace AlnoNo.MultiTenancy.Payments
{
    /// <summary>
    /// Two subscription payment gateways, PayPal and Stripe, numbered from one.
    /// </summary>
    public enum SubscriptionPaymentGatewayType
    {
        Paypal = 1,

        Stripe = 2
    }
}
