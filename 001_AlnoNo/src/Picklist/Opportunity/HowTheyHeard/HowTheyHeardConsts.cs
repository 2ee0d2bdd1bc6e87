/*
 * Declares an empty HowTheyHeardConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.HowTheyHeard
{
    public class HowTheyHeardConsts
    {
    }
}
