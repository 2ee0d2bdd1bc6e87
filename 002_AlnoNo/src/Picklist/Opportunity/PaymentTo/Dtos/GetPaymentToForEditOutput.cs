/*
 * Nests a CreateOrEditPaymentToDto under the PaymentTo property for editing.
 */
#nullable disable

namespace AlnoNo.Picklist.Opportunity.PaymentTo.Dtos
{
    public class GetPaymentToForEditOutput
    {
        public CreateOrEditPaymentToDto PaymentTo { get; set; }

    }
}
