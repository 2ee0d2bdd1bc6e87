namespace AlnoNo.Picklist.Contact.ContactLanguage.Dtos
{
    public class GetContactLanguageForViewDto
    {
        public ContactLanguageDto ContactLanguage { get; set; }
    }
}
