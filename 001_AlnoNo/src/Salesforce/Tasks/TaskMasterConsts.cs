/*
 * Task subjects must be between 1 and 256 characters long.
 */
namespace AlnoNo.Salesforce.Tasks
{
    public class TaskMasterConsts
    {
        public const int MinSubjectLength = 1;
        public const int MaxSubjectLength = 256;
    }
}
