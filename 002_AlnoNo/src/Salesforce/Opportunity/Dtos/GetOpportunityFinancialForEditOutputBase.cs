/*
 * Pairs one CreateOrEditOpportunityFinancialDto with three name strings: TransactionTypeName,
 * PaymentToName and OpportunityMasterName.
 */
namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class GetOpportunityFinancialForEditOutputBase
    {
		public CreateOrEditOpportunityFinancialDto OpportunityFinancial { get; set; }

		public string TransactionTypeName { get; set; }

		public string PaymentToName { get; set; }

		public string OpportunityMasterName { get; set; }


    }
}
