namespace AlnoNo.Picklist.Contact.ContactStatus.Dtos
{
    public class GetContactStatusForViewDto
    {
        public ContactStatusDto ContactStatus { get; set; }
    }
}
