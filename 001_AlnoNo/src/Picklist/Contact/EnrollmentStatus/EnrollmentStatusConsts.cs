/*
 * Declares an empty EnrollmentStatusConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Contact.EnrollmentStatus
{
    public class EnrollmentStatusConsts
    {
    }
}
