/*
 * Declares an empty CaseReasonConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Case.CaseReason
{
    public class CaseReasonConsts
    {
    }
}
