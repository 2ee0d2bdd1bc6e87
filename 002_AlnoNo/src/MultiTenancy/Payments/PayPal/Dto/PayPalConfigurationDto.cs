/*
 * Client-side PayPal settings: a client id and two demo login fields.
 */
namespace AlnoNo.MultiTenancy.Payments.PayPal.Dto
{
    public class PayPalConfigurationDto
    {
        public string ClientId { get; set; }

        public string DemoUsername { get; set; }

        public string DemoPassword { get; set; }
    }
}
