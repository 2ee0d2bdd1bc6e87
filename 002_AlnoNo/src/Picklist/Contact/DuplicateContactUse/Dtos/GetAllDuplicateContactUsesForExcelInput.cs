namespace AlnoNo.Picklist.Contact.DuplicateContactUse.Dtos
{
    public class GetAllDuplicateContactUsesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
