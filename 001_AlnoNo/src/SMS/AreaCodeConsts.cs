/*
 * Area code rules: exactly three digits, exactly two uppercase state letters, and an optional time
 * zone of up to 50 characters.
 */
namespace AlnoNo.SMS
{
    public class AreaCodeConsts
    {
        public const int MinCodeLength = 3;
        public const int MaxCodeLength = 3;

        public const string CodeRegex = "[0-9]{3}";

        public const int MinStateLength = 2;
        public const int MaxStateLength = 2;

        public const string StateRegex = "[A-Z]{2}";

        public const int MinTimeZoneLength = 0;
        public const int MaxTimeZoneLength = 50;
    }
}
