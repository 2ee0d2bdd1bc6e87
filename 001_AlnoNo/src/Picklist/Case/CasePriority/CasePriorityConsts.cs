/*
 * Declares an empty CasePriorityConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Case.CasePriority
{
    public class CasePriorityConsts
    {
    }
}
