/*
 * Concrete edit output that holds a CreateOrEditTransactionTypeDto through its abstract base.
 */
namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public class GetTransactionTypeForEditOutput : GetTransactionTypeForEditOutputBase
    {

    }
}
