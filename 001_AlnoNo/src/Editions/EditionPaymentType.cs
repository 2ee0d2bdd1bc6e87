/*
 * Four kinds of edition payment, numbered from zero, so NewRegistration is the default value.
 */
namespace AlnoNo.Editions
{
    public enum EditionPaymentType
    {
        NewRegistration = 0,

        BuyNow = 1,

        Upgrade = 2,

        Extend = 3
    }
}
