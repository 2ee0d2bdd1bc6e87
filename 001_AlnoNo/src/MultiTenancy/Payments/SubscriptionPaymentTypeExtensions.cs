/*
 * Treats every payment type other than Manual as recurring, so any newly added type also counts as
 * recurring.
 */
namespace AlnoNo.MultiTenancy.Payments
{
    public static class SubscriptionPaymentTypeExtensions
    {
        public static bool IsRecurring(this SubscriptionPaymentType subscriptionPaymentType)
        {
            return subscriptionPaymentType != SubscriptionPaymentType.Manual;
        }
    }
}
