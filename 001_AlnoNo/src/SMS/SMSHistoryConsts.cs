/*
 * Phone must be empty or exactly ten digits; messages run from 1 to 2000 characters.
 */
namespace AlnoNo.SMS
{
    public class SMSHistoryConsts
    {
        public const int PhoneLength = 10;

        public const string PhoneRegex = "(^$)|(^[0-9]{10}$)";

        public const int MinMessageLength = 1;
        public const int MaxMessageLength = 2000;
    }
}
