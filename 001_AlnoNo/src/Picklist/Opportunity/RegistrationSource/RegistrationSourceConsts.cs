/*
 * Declares an empty RegistrationSourceConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Opportunity.RegistrationSource
{
    public class RegistrationSourceConsts
    {
    }
}
