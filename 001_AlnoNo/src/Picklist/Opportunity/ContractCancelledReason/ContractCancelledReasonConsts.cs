/*
 * Declares an empty ContractCancelledReasonConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.ContractCancelledReason
{
    public class ContractCancelledReasonConsts
    {
    }
}
