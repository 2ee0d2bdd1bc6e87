/*
 * Declares an empty PhoneTypeConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Contact.PhoneType
{
    public class PhoneTypeConsts
    {
    }
}
