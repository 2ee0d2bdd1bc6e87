namespace AlnoNo.MultiTenancy.Payments
{
    /// <summary>
    /// Subscription payment kinds numbered from zero, so Manual is the default value.
    /// </summary>
    public enum SubscriptionPaymentType
    {
        Manual = 0,

        RecurringAutomatic = 1,

        RecurringManual = 2
    }
}
