/*
 * Concrete create-or-edit type whose fields all come from CreateOrEditTransactionTypeDtoBase.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Picklist.Opportunity.TransactionType.Dtos
{
    public class CreateOrEditTransactionTypeDto : CreateOrEditTransactionTypeDtoBase
    {
    }
}
