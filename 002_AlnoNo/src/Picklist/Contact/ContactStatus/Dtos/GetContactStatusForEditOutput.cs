namespace AlnoNo.Picklist.Contact.ContactStatus.Dtos
{
    public class GetContactStatusForEditOutput
    {
        public CreateOrEditContactStatusDto ContactStatus { get; set; }
    }
}
