/*
 * Sets upper length caps for a user's phone number, first name and last name.
 */
namespace AlnoNo.Authorization.Users
{
    public class UserConsts
    {
        public const int MaxPhoneNumberLength = 24;

        public const int FirstNameLength = 40;

        public const int LastNameLength = 80;
    }
}
