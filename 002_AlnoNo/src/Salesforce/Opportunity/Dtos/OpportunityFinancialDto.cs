/*
 * A financial entry on an opportunity: payee, amount, date, check number, notes and a transaction
 * ID string, linked to an opportunity by OpportunityMasterId and to lookups by TransactionTypeId
 * and the optional PaymentToId. Its Guid Id comes from ABP's EntityDto<Guid>; the concrete class
 * adds nothing.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public abstract class OpportunityFinancialDtoBase : EntityDto<Guid>
    {
        public string PayeeName { get; set; }

        public decimal? Amount { get; set; }

        public DateTime? PaymentDate { get; set; }

        public string CheckNumber { get; set; }

        public string Notes { get; set; }

        public string QBTransactionId { get; set; }

        public int TransactionTypeId { get; set; }

        public int? PaymentToId { get; set; }

        public Guid OpportunityMasterId { get; set; }
    }
    public class OpportunityFinancialDto : OpportunityFinancialDtoBase
	{
	}
}
