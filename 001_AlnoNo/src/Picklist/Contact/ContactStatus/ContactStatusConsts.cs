/*
 * Declares an empty ContactStatusConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Contact.ContactStatus
{
    public class ContactStatusConsts
    {
    }
}
