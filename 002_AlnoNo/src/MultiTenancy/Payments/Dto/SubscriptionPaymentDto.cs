/*
 * Describes one subscription payment, keyed by a long id: gateway, amount, tenant, edition, period
 * and status.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.MultiTenancy.Payments.Dto
{
    public class SubscriptionPaymentDto : EntityDto<long>
    {
        public string Description { get; set; }

        public SubscriptionPaymentGatewayType Gateway { get; set; }

        public decimal Amount { get; set; }

        public int? EditionId { get; set; }

        public int TenantId { get; set; }

        /// <summary>
        /// The number of days the payment covers, stored next to the period type.
        /// </summary>
        public int DayCount { get; set; }

        public PaymentPeriodType PaymentPeriodType { get; set; }

        /// <summary>
        /// The payment id on the gateway's side, kept apart from the local id.
        /// </summary>
        public string ExternalPaymentId { get; set; }

        public SubscriptionPaymentStatus Status { get; set; }

        public bool IsRecurring { get; set; }

        /// <summary>
        /// Return addresses for a successful or a failed payment.
        /// </summary>
        public string SuccessUrl { get; set; }

        public string ErrorUrl { get; set; }
    }
}
