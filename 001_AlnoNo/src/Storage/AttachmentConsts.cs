/*
 * Attachment limits: name 1–256, URL 1–2048 and attachment type 1–64 characters; all three are
 * required.
 */
namespace AlnoNo.Storage
{
    public class AttachmentConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 256;

        public const int MinURLLength = 1;
        public const int MaxURLLength = 2048;

        public const int MinAttachmentTypeLength = 1;
        public const int MaxAttachmentTypeLength = 64;
    }
}
