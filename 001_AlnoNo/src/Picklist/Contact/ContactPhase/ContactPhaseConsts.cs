/*
 * Declares an empty ContactPhaseConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Contact.ContactPhase
{
    public class ContactPhaseConsts
    {
    }
}
