/*
 * Holds a single payment amount for a subscription.
 */
using AlnoNo.Editions.Dto;

namespace AlnoNo.Sessions.Dto
{
    public class SubscriptionPaymentInfoDto
    {
        public decimal Amount { get; set; }
    }
}
