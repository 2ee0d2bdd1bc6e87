namespace AlnoNo.Picklist.Contact.EnrollmentStatus.Dtos
{
    public class GetEnrollmentStatusForEditOutput
    {
        public CreateOrEditEnrollmentStatusDto EnrollmentStatus { get; set; }
    }
}
