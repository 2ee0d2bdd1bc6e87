/*
 * Declares PayPal payment calls: confirm a stored payment against a PayPal order id, and read
 * configuration synchronously.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using AlnoNo.MultiTenancy.Payments.PayPal.Dto;

namespace AlnoNo.MultiTenancy.Payments.PayPal
{
    public interface IPayPalPaymentAppService : IApplicationService
    {
        /// <summary>
        /// Both the local long payment id and the PayPal order id are needed to confirm.
        /// </summary>
        Task ConfirmPayment(long paymentId, string paypalOrderId);

        PayPalConfigurationDto GetConfiguration();
    }
}
