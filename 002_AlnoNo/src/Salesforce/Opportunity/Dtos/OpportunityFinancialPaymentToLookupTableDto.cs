/*
 * An ID and display-text pair whose int Id lines up with the nullable
 * OpportunityFinancialDto.PaymentToId.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class OpportunityFinancialPaymentToLookupTableDtoBase
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
    public class OpportunityFinancialPaymentToLookupTableDto : OpportunityFinancialPaymentToLookupTableDtoBase
    {
    }
}
