/*
 * Declares an empty CaseOriginConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Case.CaseOrigin
{
    public class CaseOriginConsts
    {
    }
}
