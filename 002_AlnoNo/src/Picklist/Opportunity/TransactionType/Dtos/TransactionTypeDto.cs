/*
 * Concrete read model whose Id, Name and two flags come from TransactionTypeDtoBase.
 */
using Abp.Application.Services.Dto;
using AlnoNo.Picklist.Opportunity.TransactionType;

namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public class TransactionTypeDto : TransactionTypeDtoBase
    {

    }
}
