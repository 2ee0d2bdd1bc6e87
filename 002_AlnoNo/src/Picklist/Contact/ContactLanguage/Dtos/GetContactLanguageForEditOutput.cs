namespace AlnoNo.Picklist.Contact.ContactLanguage.Dtos
{
    public class GetContactLanguageForEditOutput
    {
        public CreateOrEditContactLanguageDto ContactLanguage { get; set; }
    }
}
