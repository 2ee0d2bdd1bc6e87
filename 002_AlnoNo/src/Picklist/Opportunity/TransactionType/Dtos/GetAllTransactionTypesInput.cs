/*
 * Concrete paged list input whose fields all come from GetAllTransactionTypesInputBase.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public class GetAllTransactionTypesInput : GetAllTransactionTypesInputBase
    {
    }
}
