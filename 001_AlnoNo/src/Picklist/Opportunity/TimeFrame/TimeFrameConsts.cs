/*
 * Declares an empty TimeFrameConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.TimeFrame
{
    public class TimeFrameConsts
    {
    }
}
