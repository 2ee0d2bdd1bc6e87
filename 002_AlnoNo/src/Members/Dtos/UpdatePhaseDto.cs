/*
 * Guid-keyed phase update that carries the new phase, status and record type ids, contract and
 * close dates, inactive, cancelled and declined reason ids, a CreateCase switch and the sale
 * property address.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Members.Dtos
{

    public class UpdatePhaseDto: EntityDto<Guid>
    {
        /// <summary>
        /// PhaseId, StatusId and OpportunityRecordTypeId are non-nullable, so an omitted value
        /// arrives as 0 rather than null.
        /// </summary>
        public int PhaseId { get; set; }

        public int StatusId { get; set; }

        public int OpportunityRecordTypeId { get; set; }

        public DateTime? CloseDate { get; set; }

        public DateTime? UnderContractDate { get; set; }

        public DateTime? ContractCancelledDate { get; set; }

        public int? ReasonReferralInactiveId { get; set; }

        public int? ContractCancelledReasonId { get; set; }

        public int? ReasonDeclinedId { get; set; }

        public bool CreateCase { get; set; }

        // Sales Close
        public string PropertyCity { get; set; }
        public string PropertyPostalCode { get; set; }
        public string PropertyState { get; set; }
        public string PropertyStreet { get; set; }
    }
}
