/*
 * Declares an empty ContactRoleConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.RelatedContact.ContactRole
{
    public class ContactRoleConsts
    {
    }
}
