/*
 * Workflow definitions need a name of 1–128 characters and an entity type of 1–192 characters.
 */
namespace AlnoNo.Workflow
{
    public class WorkflowDefinitionConsts
    {
        public const int MinNameLength = 1;
        public const int MaxNameLength = 128;
        public const int MinEntityTypeLength = 1;
        public const int MaxEntityTypeLength = 192;
    }
}
