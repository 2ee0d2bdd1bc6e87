/*
 * Declares an empty DuplicateContactUseConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Contact.DuplicateContactUse
{
    public class DuplicateContactUseConsts
    {
    }
}
