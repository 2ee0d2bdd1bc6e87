/*
 * Read shape of a contact keyed by a Guid. It holds names, phones, a mailing address, opt-out
 * flags, a secondary person's details and lookup ids for record type, phone type, status, phase
 * and enrollment. The call, email and SMS opt-outs are plain bools that default to false, while
 * the property-related opt-outs are nullable and can be left unset.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class ContactMasterDto : EntityDto<Guid>
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public bool TestMode { get; set; }

        public bool AmbassadorRewardsEnabled { get; set; }

        public long? UserId { get; set; }

        public int RecordTypeId { get; set; }

        public int PhoneTypeId { get; set; }

        /// <summary>
        /// Only this phone-type id is nullable; the other int lookup ids here default to 0 when
        /// unset.
        /// </summary>
        public int? SecondaryPhoneTypeId { get; set; }

        public int ContactStatusId { get; set; }

        public int ContactPhaseId { get; set; }

        public int EnrollmentStatusId { get; set; }

        public string MobilePhone { get; set; }

        public string HomePhone { get; set; }

        public string OfficePhone { get; set; }

        public string OtherPhone { get; set; }

        public string AmbassadorShortCode { get; set; }

        public string MailingStreet { get; set; }

        public string Salutation { get; set; }

        public string MailingCity { get; set; }

        public string MailingState { get; set; }

        public string MailingPostalCode { get; set; }

        public bool CallOptOut { get; set; }

        public bool EmailOptOut { get; set; }

        public bool SMSOptOut { get; set; }

        public bool? PropertyAlertsOptOut { get; set; }

        public bool? PropertyValuationOptOut { get; set; }

        public bool? RealEstateRelatedOptOut { get; set; }

        public bool? MarketTrendsOptOut { get; set; }

        public bool IsMilitary { get; set; }

        public string Title { get; set; }

        public string SecondaryFirstName { get; set; }

        public string SecondaryLastName { get; set; }

        public string SecondaryEmail { get; set; }

        public string SecondaryPhone { get; set; }

        public int TenantId { get; set; }

        public string SalesforceID { get; set; }

        /// <summary>
        /// Both fields are nullable and independent, so either can be set without the other.
        /// </summary>
        public int? DuplicateContactUseId { get; set; }
        public Guid? DuplicateContactId { get; set; }

        public string ImportantNote { get; set; }
    }
}
