namespace AlnoNo.Picklist.Contact.DuplicateContactUse.Dtos
{
    public class GetDuplicateContactUseForViewDto
    {
        public DuplicateContactUseDto DuplicateContactUse { get; set; }
    }
}
