/*
 * Input for creating or editing an agent, with a nullable Guid Id and data-annotation limits on
 * the name, email, mailing and bio fields. Certification and language ids travel as
 * semicolon-joined strings. Array views over those strings split on read and join on write,
 * sharing the same stored value. Most other fields, including the referral statistics and display
 * strings, carry no validation here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class CreateOrEditAgentMasterDto : EntityDto<Guid?>
    {

        /// <summary>
        /// [Required] rejects null, empty and whitespace-only names; the length caps are 40 for the
        /// first name and 80 for the last.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string FirstName { get; set; }

        [Required]
        [StringLength(80)]
        public string LastName { get; set; }

        /// <summary>
        /// The email must be present, pass the EmailAddress check and stay within 256 characters.
        /// </summary>
        [Required]
        [EmailAddress]
        [StringLength(256)]
        public string Email { get; set; }

        public string MobilePhone { get; set; }

        public string OfficePhone { get; set; }

        public string HomePhone { get; set; }

        public string OtherPhone { get; set; }

        public string MailingStreet { get; set; }

        public string MailingCity { get; set; }

        /// <summary>
        /// Null or empty passes; otherwise RegularExpressionAttribute needs one match spanning the
        /// whole value, so "tx" passes and "TEX" fails.
        /// </summary>
        [RegularExpression("^$|[a-zA-Z]{2}")]
        public string MailingState { get; set; }

        /// <summary>
        /// Uses the same rule with digits: "" and "12345" pass, while "1234" and "123456" fail.
        /// </summary>
        [RegularExpression("^$|[0-9]{5}")]
        public string MailingPostalCode { get; set; }

        public bool TestMode { get; set; }

        public string Salutation { get; set; }

        public DateTime? PromoteDate { get; set; }

        public string AgentBiography { get; set; }

        public string AgentBiographyDraft { get; set; }

        /// <summary>
        /// This is the only required profile text; [Required] also rejects an empty or
        /// whitespace-only string.
        /// </summary>
        [Required]
        public string AgentBioFormatted { get; set; }

        public string AgentPictureUrl { get; set; }

        /// <summary>
        /// Non-nullable decimals default to 0 when omitted.
        /// </summary>
        public decimal AgentActiveReferrals { get; set; }

        public decimal AgentClosedReferrals { get; set; }

        public long? UserId { get; set; }

        public int PhoneTypeId { get; set; }

        public int ContactStatusId { get; set; }

        public int? ContactPhaseId { get; set; }

        public int? EnrollmentStatusId { get; set; }

        /// <summary>
        /// Nullable here, while the read-side AgentMasterDto holds a non-nullable int.
        /// </summary>
        public int? AgentClassificationId { get; set; }
        public string AgentCertificationId { get; set; }
        public string AgentLanguageId { get; set; }

        public int? AgentCommissionSplitId { get; set; }

        public int? PromoteId { get; set; }

        public long? AgentOrganizationUnitId { get; set; }

        /// <summary>
        /// Splits AgentCertificationId on ';' and keeps empty entries, so "a;;b" gives three items;
        /// null or "" gives an empty array, and each read returns a fresh array.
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
            set
            {
                // Null stores "", and ["x","y"] stores "x;y".
                AgentCertificationId = string.Join(";", value ?? new string[0]);
            }
        }

        /// <summary>
        /// Uses the same scheme over AgentLanguageId.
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
            set
            {
                AgentLanguageId = string.Join(";", value ?? new string[0]);
            }
        }

        public Guid? BrokerageId { get; set; }

        public Guid? ReloContactId { get; set; }

        public Guid? AssistantTo { get; set; }

        public DateTime? StatusChangeDate { get; set; }

        public string StatusReason { get; set; }

        public string StatusReasonType { get; set; }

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

        public string ClosureRateDisplay { get; set; }

        public virtual double? ClosureRate { get; set; }

        public virtual DateTime? LastReferralDate { get; set; }

        public virtual string LoanRetentionRateDisplay { get; set; }

        public virtual double? LoanRetentionRate { get; set; }

        public string Title { get; set; }

        public string CUFavorite { get; set; }

        public string GALVAZOAgentId { get; set; }

        public string GALVAZOMarketPlace { get; set; }
    }
}
