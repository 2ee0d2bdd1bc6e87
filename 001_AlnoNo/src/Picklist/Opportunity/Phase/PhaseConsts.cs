/*
 * Declares an empty PhaseConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.Phase
{
    public class PhaseConsts
    {
    }
}
