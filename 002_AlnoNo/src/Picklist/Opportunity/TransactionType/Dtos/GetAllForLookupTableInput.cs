/*
 * Concrete lookup input. Its Filter and paging fields come from GetAllForLookupTableInputBase.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public class GetAllForLookupTableInput : GetAllForLookupTableInputBase
    {

    }
}
