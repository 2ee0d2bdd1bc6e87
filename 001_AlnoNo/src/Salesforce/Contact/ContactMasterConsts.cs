/*
 * Contact limits: phone up to 25, an optional two-letter mailing state, an optional five-digit
 * postal code, and a very large important note.
 */
namespace AlnoNo.Salesforce.Contact
{
    public class ContactMasterConsts
    {
        public const int MaxPhoneLength = 25;

        public const string MailingStateRegex = "^$|[a-zA-Z]{2}";
        public const int MinMailingStateLength = 0;
        public const int MaxMailingStateLength = 2;

        public const string MailingPostalCodeRegex = "^$|[0-9]{5}";
        public const int MinMailingPostalCodeLength = 0;
        public const int MaxMailingPostalCodeLength = 5;

        public const int MinImportantNoteLength = 0;
        /// <summary>
        /// 1073741823 is about one billion characters, far above every other limit in this class.
        /// </summary>
        public const int MaxImportantNoteLength = 1073741823;
    }
}
