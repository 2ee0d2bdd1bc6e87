/*
 * Nests a read-side PaymentToDto under the PaymentTo property for display.
 */
#nullable disable

namespace AlnoNo.Picklist.Opportunity.PaymentTo.Dtos
{
    public class GetPaymentToForViewDto
    {
        public PaymentToDto PaymentTo { get; set; }

    }
}
