/*
 * Declares an empty RatingConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Account.Rating
{
    public class RatingConsts
    {
    }
}
