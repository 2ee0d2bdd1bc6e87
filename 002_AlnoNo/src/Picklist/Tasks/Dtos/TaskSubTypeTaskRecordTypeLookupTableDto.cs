/*
 * Id-and-DisplayName pair whose long Id matches the long? TaskRecordTypeId on sub types.
 */
namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class TaskSubTypeTaskRecordTypeLookupTableDto
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }
    }
}
