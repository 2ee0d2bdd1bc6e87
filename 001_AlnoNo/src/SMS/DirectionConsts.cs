/*
 * Two fixed direction strings, Inbound and Outbound, for SMS records.
 */
namespace AlnoNo.SMS
{
    public class DirectionConsts
    {
        public const string Inbound = "Inbound";
        public const string Outbound = "Outbound";
    }
}
