/*
 * Template messages must be between 1 and 2000 characters long.
 */
namespace AlnoNo.SMS
{
    public class TemplateConsts
    {
        public const int MinMessageLength = 1;
        public const int MaxMessageLength = 2000;
    }
}
