/*
 * Wraps an editable contact DTO with display names for its user, tenant, record type, phone type,
 * statuses, duplicate contact use and duplicate contact. It also carries the duplicate contact's
 * Salesforce ID.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class GetContactMasterForEditOutput
    {
        public CreateOrEditContactMasterDto ContactMaster { get; set; }

        public string UserName { get; set; }

        public string TenantName { get; set; }

        public string RecordTypeName { get; set; }

        public string PhoneTypeName { get; set; }

        public string ContactStatusName { get; set; }

        public string ContactPhaseName { get; set; }

        public string EnrollmentStatusName { get; set; }

        public string DuplicateContactUseName { get; set; }

        public string DuplicateContactName { get; set; }

        public string DuplicateContactSalesforceID { get; set; }

    }
}
