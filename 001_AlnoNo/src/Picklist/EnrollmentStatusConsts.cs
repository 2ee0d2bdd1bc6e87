/*
 * Empty class with the same name as the Contact.EnrollmentStatus one; the namespace tells them
 * apart.
 */
namespace AlnoNo.Picklist
{
    public class EnrollmentStatusConsts
    {
    }
}
