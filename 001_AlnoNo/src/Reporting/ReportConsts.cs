/*
 * Report names must be between 1 and 64 characters long.
 */
namespace AlnoNo.Reporting
{
    public class ReportConsts
    {
        public const int MinNameLength = 1;

        public const int MaxNameLength = 64;
    }
}
