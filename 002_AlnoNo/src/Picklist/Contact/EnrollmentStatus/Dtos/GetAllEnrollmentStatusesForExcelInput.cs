namespace AlnoNo.Picklist.Contact.EnrollmentStatus.Dtos
{
    public class GetAllEnrollmentStatusesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsDefaultFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
