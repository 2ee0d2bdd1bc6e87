/*
 * Concrete export filter input whose criteria are all inherited from its abstract base.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public class GetAllTransactionTypesForExcelInput : GetAllTransactionTypesForExcelInputBase
    {

    }
}
