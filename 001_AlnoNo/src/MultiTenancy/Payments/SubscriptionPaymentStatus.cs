namespace AlnoNo.MultiTenancy.Payments
{
    /// <summary>
    /// Five subscription payment statuses numbered one to five; zero is not a named status.
    /// </summary>
    public enum SubscriptionPaymentStatus
    {
        NotPaid = 1,

        Paid = 2,

        Failed = 3,

        Cancelled = 4,

        Completed = 5
    }
}
