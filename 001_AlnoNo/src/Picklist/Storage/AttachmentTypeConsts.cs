namespace AlnoNo.Picklist.Storage
{
    /// <summary>
    /// A separate class from AlnoNo.Storage.AttachmentTypeConsts, which has the same name; the
    /// namespace decides which one is used.
    /// </summary>
    public class AttachmentTypeConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 64;

        public const int MinDescriptionLength = 0;
        public const int MaxDescriptionLength = 256;

        public const int MinHelpTextLength = 0;
        public const int MaxHelpTextLength = 128;
    }
}
