/*
 * Holds the writable fields of a contact: names, phones, mailing address, opt-out flags, secondary
 * contact details, lookup keys and sync timestamps. The Id comes from EntityDto<Guid?>, so it may
 * be null. Only MailingState and MailingPostalCode carry validation attributes.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class CreateOrEditContactMasterDto : EntityDto<Guid?>
    {

        public int? TenantId { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public string MobilePhone { get; set; }

        public string OfficePhone { get; set; }

        public string HomePhone { get; set; }

        public string OtherPhone { get; set; }

        public string MailingStreet { get; set; }

        public string MailingCity { get; set; }

        /// <summary>
        /// Accepts null or empty, or exactly two letters, since the attribute requires the match to
        /// cover the whole value: "TX" passes, while "Texas" and "T1" fail.
        /// </summary>
        [RegularExpression("^$|[a-zA-Z]{2}")]
        public string MailingState { get; set; }

        /// <summary>
        /// Accepts null or empty, or exactly five digits, since the match must span the whole
        /// string: "12345" passes, while "1234", "123456" and "12345-6789" fail.
        /// </summary>
        [RegularExpression("^$|[0-9]{5}")]
        public string MailingPostalCode { get; set; }

        public string AmbassadorShortCode { get; set; }

        public bool TestMode { get; set; }

        public bool EmailOptOut { get; set; }

        public bool SMSOptOut { get; set; }

        public bool CallOptOut { get; set; }

        /// <summary>
        /// These four opt-outs are nullable bools, unlike the three above, so they can be left
        /// unset as null.
        /// </summary>
        public bool? PropertyAlertsOptOut { get; set; }

        public bool? PropertyValuationOptOut { get; set; }

        public bool? RealEstateRelatedOptOut { get; set; }

        public bool? MarketTrendsOptOut { get; set; }

        public bool IsMilitary { get; set; }

        public bool AmbassadorRewardsEnabled { get; set; }

        public string Salutation { get; set; }

        public string SecondaryFirstName { get; set; }

        public string SecondaryLastName { get; set; }

        public string SecondaryEmail { get; set; }

        public string SecondaryPhone { get; set; }

        public string ImportantNote { get; set; }

        public long? UserId { get; set; }

        public Guid? DuplicateContactId { get; set; }

        public int? DuplicateContactUseId { get; set; }

        /// <summary>
        /// RecordTypeId, PhoneTypeId, ContactStatusId and EnrollmentStatusId are non-nullable, so
        /// they read as 0 if the sender omits them.
        /// </summary>
        public int RecordTypeId { get; set; }

        public int PhoneTypeId { get; set; }

        public int? SecondaryPhoneTypeId { get; set; }

        public int ContactStatusId { get; set; }

        public int? ContactPhaseId { get; set; }

        public int EnrollmentStatusId { get; set; }

        public string SalesforceID { get; set; }

        public string Title { get; set; }

        public long? OrganizationUnitId { get; set; }

        public DateTime? LastSalesforceSync { get; set; }

        public DateTime? LastModificationTime { get; set; }

    }
}
