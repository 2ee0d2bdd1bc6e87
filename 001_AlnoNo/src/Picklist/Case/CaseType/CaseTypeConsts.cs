/*
 * Declares an empty CaseTypeConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Case.CaseType
{
    public class CaseTypeConsts
    {
    }
}
