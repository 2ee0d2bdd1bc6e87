/*
 * An ID and display-text pair whose int Id lines up with the non-nullable
 * OpportunityFinancialDto.TransactionTypeId.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class OpportunityFinancialTransactionTypeLookupTableDtoBase
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
    public class OpportunityFinancialTransactionTypeLookupTableDto : OpportunityFinancialTransactionTypeLookupTableDtoBase
    {
    }
}
