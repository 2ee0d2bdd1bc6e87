/*
 * Phone numbers are exactly ten digits, and the anchors make 11 digits fail; the state is two
 * uppercase letters.
 */
namespace AlnoNo.SMS
{
    public class PhoneNumberConsts
    {
        public const int MinNumberLength = 10;
        public const int MaxNumberLength = 10;

        public const string NumberRegex = "^[0-9]{10}$"; // U.S.A.

        public const int MinStateLength = 2;
        public const int MaxStateLength = 2;

        public const string StateRegex = "[A-Z]{2}";
    }
}
