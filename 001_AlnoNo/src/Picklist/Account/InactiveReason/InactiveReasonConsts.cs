/*
 * Declares an empty InactiveReasonConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Account.InactiveReason
{
    public class InactiveReasonConsts
    {
    }
}
