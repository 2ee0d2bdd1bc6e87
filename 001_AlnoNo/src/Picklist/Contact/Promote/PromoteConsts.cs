/*
 * Declares an empty PromoteConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Contact.Promote
{
    public class PromoteConsts
    {
    }
}
