/*
 * Task subtype lengths: name 1–64, description 0–256, help text 0–128; only the name is required.
 */
namespace AlnoNo.Picklist.Tasks
{
    public class TaskSubTypeConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 64;

        public const int MinDescriptionLength = 0;
        public const int MaxDescriptionLength = 256;

        public const int MinHelpTextLength = 0;
        public const int MaxHelpTextLength = 128;
    }
}
