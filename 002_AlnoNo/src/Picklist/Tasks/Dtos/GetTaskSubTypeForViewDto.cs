/*
 * View output that pairs one TaskSubTypeDto with a separate TaskRecordTypeName string.
 */
namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class GetTaskSubTypeForViewDto
    {
        public TaskSubTypeDto TaskSubType { get; set; }

        public string TaskRecordTypeName { get; set; }

    }
}
