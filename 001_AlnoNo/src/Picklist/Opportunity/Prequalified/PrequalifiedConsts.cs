/*
 * Declares an empty PrequalifiedConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.Prequalified
{
    public class PrequalifiedConsts
    {
    }
}
