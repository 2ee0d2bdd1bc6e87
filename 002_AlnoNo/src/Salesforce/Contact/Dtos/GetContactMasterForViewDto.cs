/*
 * Combines a contact DTO with display values for viewing it: tenant and record type names with
 * their Salesforce IDs, user and phone type names, and status, phase and enrollment names. It adds
 * the last status change date and reason, the duplicate contact's name, email and Salesforce ID,
 * and the sync and modification timestamps.
 */
using System;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class GetContactMasterForViewDto
    {
        public ContactMasterDto ContactMaster { get; set; }

        public string TenantName { get; set; }

        public string TenantSalesforceID { get; set; }

        public string UserName { get; set; }

        public string RecordTypeName { get; set; }

        public string PhoneTypeName { get; set; }

        public string SecondaryPhoneTypeName { get; set; }

        public string ContactStatusName { get; set; }

        public string ContactPhaseName { get; set; }

        public string EnrollmentStatusName { get; set; }

        public DateTime? StatusChangeDate { get; set; }

        public string StatusChangeReason { get; set; }

        public string RecordTypeSalesforceID { get; set; }

        public string DuplicateContactUseName { get; set; }

        public string DuplicateContactName { get; set; }

        public string DuplicateContactEmail { get; set; }

        public string DuplicateContactSalesforceID { get; set; }

        public DateTime? LastSalesforceSync { get; set; }

        public DateTime? LastModificationTime { get; set; }

    }
}
