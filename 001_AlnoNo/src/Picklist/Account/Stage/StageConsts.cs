/*
 * Declares an empty StageConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Account.Stage
{
    public class StageConsts
    {
    }
}
