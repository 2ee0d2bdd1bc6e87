/*
 * Id and DisplayName pair for choosing a tenant, with a long Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class ContactMasterTenantLookupTableDto
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }
    }
}
