/*
 * Abstract edit output that exposes the record in its create-or-edit shape, including Description
 * and HelpText.
 */
namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public abstract class GetTransactionTypeForEditOutputBase
    {
		public CreateOrEditTransactionTypeDto TransactionType { get; set; }
		

    }
}
