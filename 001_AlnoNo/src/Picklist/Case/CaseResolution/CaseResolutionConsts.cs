/*
 * Declares an empty CaseResolutionConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Case.CaseResolution
{
    public class CaseResolutionConsts
    {
    }
}
