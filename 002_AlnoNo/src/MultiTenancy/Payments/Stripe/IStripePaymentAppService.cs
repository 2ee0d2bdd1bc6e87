/*
 * Declares Stripe payment calls: confirm a payment, read configuration synchronously, fetch a
 * subscription payment, and create a payment session.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using AlnoNo.MultiTenancy.Payments.Dto;
using AlnoNo.MultiTenancy.Payments.Stripe.Dto;

namespace AlnoNo.MultiTenancy.Payments.Stripe
{
    public interface IStripePaymentAppService : IApplicationService
    {
        Task ConfirmPayment(StripeConfirmPaymentInput input);

        StripeConfigurationDto GetConfiguration();
        
        Task<SubscriptionPaymentDto> GetPaymentAsync(StripeGetPaymentInput input);

        /// <summary>
        /// The session is returned only as a string.
        /// </summary>
        Task<string> CreatePaymentSession(StripeCreatePaymentSessionInput input);
    }
}
