/*
 * Fixed attachment type strings, Email, SMS and ClosingWorksheet, each well under the 64-character
 * type limit.
 */
namespace AlnoNo.Storage
{
    public class AttachmentTypeConsts
    {
        public const string Email = "Email";
        public const string SMS = "SMS";
        public const string ClosingWorksheet = "ClosingWorksheet";
    }
}
