/*
 * Declares an empty AdSpaceConsts class with no constants or members.
 */
namespace AlnoNo.Tenants.Customization
{
    public class AdSpaceConsts
    {
    }
}
