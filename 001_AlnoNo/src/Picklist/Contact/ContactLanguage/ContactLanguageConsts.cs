/*
 * Declares an empty ContactLanguageConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Contact.ContactLanguage
{
    public class ContactLanguageConsts
    {
    }
}
