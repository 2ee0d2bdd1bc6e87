namespace AlnoNo.Picklist.Contact.DuplicateContactUse.Dtos
{
    public class GetDuplicateContactUseForEditOutput
    {
        public CreateOrEditDuplicateContactUseDto DuplicateContactUse { get; set; }
    }
}
