namespace AlnoNo.Picklist.Contact.EnrollmentStatus.Dtos
{
    public class GetEnrollmentStatusForViewDto
    {
        public EnrollmentStatusDto EnrollmentStatus { get; set; }
    }
}
