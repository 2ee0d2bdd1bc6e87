/*
 * Concrete view output whose TransactionType property is inherited from
 * GetTransactionTypeForViewDtoBase.
 */
namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public class GetTransactionTypeForViewDto : GetTransactionTypeForViewDtoBase
    {

    }
}
