/*
 * Id and DisplayName pair for a contact-phase picker, with an int Id.
 */
namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class ContactMasterContactPhaseLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
