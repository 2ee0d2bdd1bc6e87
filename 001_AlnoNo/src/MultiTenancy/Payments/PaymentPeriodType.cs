/*
 * Each value equals the period's length in days, for example Monthly is 30 and Annual is 365.
 */
namespace AlnoNo.MultiTenancy.Payments
{
    public enum PaymentPeriodType
    {
        Daily = 1,

        Weekly = 7,

        Monthly = 30,
        
        Annual = 365
    }
}
