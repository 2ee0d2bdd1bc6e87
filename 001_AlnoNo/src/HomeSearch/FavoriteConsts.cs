/*
 * Bounds a favorite's type string to between 1 and 32 characters.
 */
using AlnoNo.Authorization.Users;
using AlnoNo.MultiTenancy;

namespace AlnoNo.HomeSearch
{
    public class FavoriteConsts
    {
        public const int MinTypeLength = 1;
        public const int MaxTypeLength = 32;
    }
}
