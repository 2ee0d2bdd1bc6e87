/*
 * Extends the inherited shared lookup entry with the tenant name and the record-type name for
 * display.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class ContactMasterLookupTableDto : AlnoNo.Salesforce.Shared.SharedLookupTableDto
    {
        public string TenantName { get; set; }

        public string RecordTypeName { get; set; }
    }
}
