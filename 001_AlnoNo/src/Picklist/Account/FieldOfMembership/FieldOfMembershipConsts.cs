/*
 * Declares an empty FieldOfMembershipConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Account.FieldOfMembership
{
    public class FieldOfMembershipConsts
    {
    }
}
