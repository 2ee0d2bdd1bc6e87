/*
 * Declares an empty StatusConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.Status
{
    public class StatusConsts
    {
    }
}
