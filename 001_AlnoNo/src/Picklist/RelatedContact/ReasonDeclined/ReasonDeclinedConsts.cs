/*
 * Declares an empty ReasonDeclinedConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.RelatedContact.ReasonDeclined
{
    public class ReasonDeclinedConsts
    {
    }
}
