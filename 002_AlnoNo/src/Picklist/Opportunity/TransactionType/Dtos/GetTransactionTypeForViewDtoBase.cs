/*
 * Abstract view output that holds the slimmer TransactionTypeDto, which has no Description or
 * HelpText.
 */
namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public abstract class GetTransactionTypeForViewDtoBase
    {
		public TransactionTypeDto TransactionType { get; set; }
		

    }
}
