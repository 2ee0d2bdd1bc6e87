namespace AlnoNo.SMS
{
    /// <summary>
    /// String constants for the three outbound SMS statuses: sent, delivered and failed.
    /// </summary>
    public static class OutboundStatusConsts
    {
        public const string Sent = "Sent";
        public const string Delivered = "Delivered";
        public const string Failed = "Failed";
    }
}
