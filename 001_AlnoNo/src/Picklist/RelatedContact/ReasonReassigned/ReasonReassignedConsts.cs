/*
 * Declares an empty ReasonReassignedConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.RelatedContact.ReasonReassigned
{
    public class ReasonReassignedConsts
    {
    }
}
