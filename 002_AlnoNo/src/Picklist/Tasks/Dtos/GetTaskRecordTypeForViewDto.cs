/*
 * View output that holds one TaskRecordTypeDto under the TaskRecordType property.
 */
namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class GetTaskRecordTypeForViewDto
    {
        public TaskRecordTypeDto TaskRecordType { get; set; }
    }
}
