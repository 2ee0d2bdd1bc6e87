namespace AlnoNo.SMS
{
    /// <summary>
    /// Read and Unread for inbound SMS are plain strings, unlike the numbered chat read-state enum.
    /// </summary>
    public static class InboundStatusConsts
    {
        public const string Read = "Read";
        public const string Unread = "Unread";
    }
}
