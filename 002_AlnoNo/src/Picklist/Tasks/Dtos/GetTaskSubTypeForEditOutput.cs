/*
 * Edit output that pairs the sub type's editable fields with a record type name, which the inner
 * DTO holds only as TaskRecordTypeId.
 */
namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class GetTaskSubTypeForEditOutput
    {
        public CreateOrEditTaskSubTypeDto TaskSubType { get; set; }

        public string TaskRecordTypeName { get; set; }

    }
}
