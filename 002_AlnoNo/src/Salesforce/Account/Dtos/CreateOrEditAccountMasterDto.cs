/*
 * Holds the account fields a client sends to create or change an account, with DataAnnotations
 * limits on the text fields. The Id is a nullable Guid, so an instance can carry no key at all.
 * Lookup links use the same types as in AccountMasterDto. Pronunciation, notes, dates,
 * notification and opt-out flags and TenantId appear here but not in AccountMasterDto.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Account.Dtos
{
    public class CreateOrEditAccountMasterDto : EntityDto<Guid?>
    {
        /// <summary>
        /// A minimum of 0 lets an empty string through, and StringLength also accepts null, so only
        /// the 40-character upper bound is enforced.
        /// </summary>
        [StringLength(40, MinimumLength = 0)]
        public string AccountNamePronounced { get; set; }

        [StringLength(15, MinimumLength = 0)]
        public string Phone { get; set; }

        [StringLength(15, MinimumLength = 0)]
        public string MainCUPhone { get; set; }

        [StringLength(15, MinimumLength = 0)]
        public string TollFreePhone { get; set; }

        [StringLength(200, MinimumLength = 0)]
        public string FieldOfMembershipNotes { get; set; }

        public decimal? AverageRewards { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string BillingStreet { get; set; }

        [StringLength(40, MinimumLength = 0)]
        public string BillingCity { get; set; }

        /// <summary>
        /// RegularExpressionAttribute needs the whole value to match, so "CA" passes, "C1" fails,
        /// and an empty or null value is accepted. "CAL" fails both the regex and the 2-character
        /// cap.
        /// </summary>
        [RegularExpression("^$|[a-zA-Z]{2}")]
        [StringLength(2, MinimumLength = 0)]
        public string BillingState { get; set; }
        
        /// <summary>
        /// Only exactly five digits pass, such as "12345". Both "1234" and "12345-6789" are
        /// rejected.
        /// </summary>
        [RegularExpression("^$|[0-9]{5}")]
        [StringLength(5, MinimumLength = 0)]
        public string BillingPostalCode { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string ShippingStreet { get; set; }

        [StringLength(40, MinimumLength = 0)]
        public string ShippingCity { get; set; }

        [RegularExpression("^$|[a-zA-Z]{2}")]
        [StringLength(2, MinimumLength = 0)]
        public string ShippingState { get; set; }
        
        [RegularExpression("^$|[0-9]{5}")]
        [StringLength(5, MinimumLength = 0)]
        public string ShippingPostalCode { get; set; }

        public DateTime? ImplementationDate { get; set; }

        public DateTime? InactiveDate { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string CUMortgageURL { get; set; }

        [StringLength(255, MinimumLength = 0)]
        public string Website { get; set; }

        public int? NumberOfBranches { get; set; }

        public int? Members { get; set; }

        public bool CUCallsRegistrations { get; set; }

        public bool ReceiveRegistrationNotifications { get; set; }

        public bool DisableConciergeClaim { get; set; }

        public bool SMSOptOut { get; set; }

        /// <summary>
        /// Plain ints must be supplied, and an omitted one stays 0, the int default.
        /// </summary>
        public int AccountRecordTypeId { get; set; }

        public long? SalesRepUserId { get; set; }

        public int? FieldOfMembershipId { get; set; }

        public int AccountStatusId { get; set; }

        public int StageId { get; set; }

        public int? AccountPhaseId { get; set; }

        public int? InactiveReasonId { get; set; }

        public Guid? HotMortgageContactMasterId { get; set; }

        public Guid? BackupHotMortgageContactMasterId { get; set; }

        public int BuyerRebatePolicyId { get; set; }

        public int MortgageHandledById { get; set; }

        public long? ClosingCoordinatorUserId { get; set; }

        public string OwnerName { get; set; }

        public string Name { get; set; }

        public string OfferInfoClient { get; set; }

        public string OfferInfoAgentBuy { get; set; }

        public string OfferInfoAgentSell { get; set; }

        public string OneTimeReferralPolicy { get; set; }

        /// <summary>
        /// Not nullable, so a tenant key is always present, and it is 0 if the sender leaves it
        /// out.
        /// </summary>
        public int TenantId { get; set; }

    }
}
