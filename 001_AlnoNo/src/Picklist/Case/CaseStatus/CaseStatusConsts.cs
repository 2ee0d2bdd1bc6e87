/*
 * Declares an empty CaseStatusConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Case.CaseStatus
{
    public class CaseStatusConsts
    {
    }
}
