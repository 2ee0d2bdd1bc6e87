namespace AlnoNo.MultiTenancy.Payments
{
    /// <summary>
    /// How a subscription starts, as free, trial or paid, numbered one to three.
    /// </summary>
    public enum SubscriptionStartType
    {
        Free = 1,

        Trial = 2,

        Paid = 3
    }
}
