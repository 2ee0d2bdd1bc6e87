/*
 * Read shape of an agent record keyed by a Guid, carrying contact details, profile text, lookup
 * ids and referral statistics. Certifications and languages are each held as one semicolon-joined
 * string. The AgentCertificationIds and AgentLanguageIds properties expose those strings as
 * arrays: they split on read and join on write, so each array view and its string share one stored
 * value. Each referral rate sits beside a separate display string, and this class does not compute
 * either from the other.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class AgentMasterDto : EntityDto<Guid>
    {

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public string MobilePhone { get; set; }

        public string OfficePhone { get; set; }

        public string HomePhone { get; set; }

        public string OtherPhone { get; set; }

        public string MailingStreet { get; set; }

        public string MailingCity { get; set; }

        public string MailingState { get; set; }

        public string MailingPostalCode { get; set; }

        public bool TestMode { get; set; }

        public string Salutation { get; set; }

        public DateTime? PromoteDate { get; set; }

        public string AgentBiography { get; set; }

        public string AgentBiographyDraft { get; set; }

        public string AgentBioFormatted { get; set; }

        public string AgentPictureUrl { get; set; }

        /// <summary>
        /// These are nullable decimals, while CreateOrEditAgentMasterDto uses plain decimals, so a
        /// read can report no value where an edit always sends one.
        /// </summary>
        public decimal? AgentActiveReferrals { get; set; }

        public decimal? AgentClosedReferrals { get; set; }

        public string SalesforceID { get; set; }

        public long? UserId { get; set; }

        /// <summary>
        /// PhoneTypeId, ContactStatusId and AgentClassificationId are non-nullable and default to 0
        /// when unset; the int? ids below may be null.
        /// </summary>
        public int PhoneTypeId { get; set; }

        public int ContactStatusId { get; set; }

        public int? ContactPhaseId { get; set; }

        public int? EnrollmentStatusId { get; set; }

        public int AgentClassificationId { get; set; }

        /// <summary>
        /// Semicolon-separated ids that back AgentCertificationIds, so changing either one changes
        /// the other.
        /// </summary>
        public string AgentCertificationId { get; set; }

        public string AgentLanguageId { get; set; }

        public int? AgentCommissionSplitId { get; set; }

        public int? PromoteId { get; set; }

        /// <summary>
        /// Splits on ';' and keeps empty entries, so "a;;b" reads as ["a","","b"], and null or ""
        /// reads as an empty array. Each read builds a new array, so editing its elements leaves
        /// AgentCertificationId unchanged; assign the property to store a change.
        /// </summary>
        public string[] AgentCertificationIds
        {
            get
            {
                if (string.IsNullOrEmpty(AgentCertificationId))
                {
                    return new string[0];
                }

                return AgentCertificationId.Split(';');
            }
            set {
                // A null array is treated as empty and stores ""; ["a","b"] stores "a;b". An
                // element that itself contains ';' comes back as several elements on the next
                // read.
                AgentCertificationId = string.Join(";", value ?? new string[0]);
            }
        }

        /// <summary>
        /// Uses the same split-and-join scheme over AgentLanguageId: "en;es" reads as ["en","es"],
        /// and assigning null stores "".
        /// </summary>
        public string[] AgentLanguageIds
        {
            get
            {
                if (string.IsNullOrEmpty(AgentLanguageId))
                {
                    return new string[0];
                }

                return AgentLanguageId.Split(';');
            }
            set {
                AgentLanguageId = string.Join(";", value ?? new string[0]);
            }
        }

        public Guid? BrokerageId { get; set; }

        public Guid? ReloContactId { get; set; }

        public Guid? AssistantTo { get; set; }

        public string CUFavorite { get; set; }

        public DateTime? StatusChangeDate { get; set; }

        public string StatusReason { get; set; }

        public string AgentPerformanceNotes { get; set; }

        public string AlternateEmail { get; set; }

        public string PartnerPhone { get; set; }

        public DateTime? DateAgreementRecvd { get; set; }

        public DateTime? DateJoinedCURS { get; set; }

        public string Description { get; set; }

        public virtual int? TotalReferrals { get; set; }

        public virtual int? ActiveReferrals { get; set; }

        public virtual int? NewReferrals { get; set; }

        public virtual int? InactiveReferrals { get; set; }

        /// <summary>
        /// Display text set independently of ClosureRate; nothing here keeps the two in step, and
        /// the same holds for LoanRetentionRateDisplay.
        /// </summary>
        public string ClosureRateDisplay { get; set; }

        public virtual double? ClosureRate { get; set; }

        public virtual DateTime? LastReferralDate { get; set; }

        public virtual string LoanRetentionRateDisplay { get; set; }

        public virtual double? LoanRetentionRate { get; set; }

        public string Title { get; set; }

        public long? AgentOrganizationUnitId { get; set; }
        public string GALVAZOAgentId { get; set; }
        public string GALVAZOMarketPlace { get; set; }
        public string StatusReasonType { get; set; }

    }
}
