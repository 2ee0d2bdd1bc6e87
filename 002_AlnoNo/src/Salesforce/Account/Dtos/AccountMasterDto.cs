/*
 * Carries one account record, keyed by a Guid, for display: phone numbers, counts, billing and
 * shipping addresses, links, offer text and keys into lookup lists. Key fields are plain ints
 * where a value must always be present, so an unset one reads as 0. They are nullable where the
 * link is optional. The user keys are long, the same type as the user lookup's Id.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Account.Dtos
{
    public class AccountMasterDto : EntityDto<Guid>
    {
        public string Phone { get; set; }

        public string MainCUPhone { get; set; }

        public string TollFreePhone { get; set; }

        /// <summary>
        /// Nullable, so an account with no reward figure can be told apart from one whose average
        /// is 0.
        /// </summary>
        public decimal? AverageRewards { get; set; }

        public int? NumberOfBranches { get; set; }

        public int? Members { get; set; }

        public int AccountRecordTypeId { get; set; }

        public long? SalesRepUserId { get; set; }

        public int? FieldOfMembershipId { get; set; }

        public int AccountStatusId { get; set; }

        public int StageId { get; set; }

        public int? AccountPhaseId { get; set; }

        public int? InactiveReasonId { get; set; }
        
        /// <summary>
        /// There are two separate optional contact links, and each may be null independently of the
        /// other.
        /// </summary>
        public Guid? HotMortgageContactMasterId { get; set; }

        public Guid? BackupHotMortgageContactMasterId { get; set; }

        public int BuyerRebatePolicyId { get; set; }

        public int MortgageHandledById { get; set; }

        public long? ClosingCoordinatorUserId { get; set; }

        public string OwnerName { get; set; }

        public string BillingStreet { get; set; }

        public string BillingCity { get; set; }

        public string BillingState { get; set; }

        public string BillingPostalCode { get; set; }

        public string ShippingStreet { get; set; }

        public string ShippingCity { get; set; }

        public string ShippingState { get; set; }

        public string ShippingPostalCode { get; set; }

        public string Website { get; set; }

        public string CUMortgageURL { get; set; }

        public bool CUCallsRegistrations { get; set; }

        public string Name { get; set; }

        public string OfferInfoClient { get; set; }

        public string OfferInfoAgentBuy { get; set; }

        public string OfferInfoAgentSell { get; set; }

        public string OneTimeReferralPolicy { get; set; }

    }
}
