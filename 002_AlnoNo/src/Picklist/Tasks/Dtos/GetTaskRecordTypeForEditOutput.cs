/*
 * Edit output that holds the task record type's create-or-edit shape with its long? Id.
 */
namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class GetTaskRecordTypeForEditOutput
    {
        public CreateOrEditTaskRecordTypeDto TaskRecordType { get; set; }
    }
}
