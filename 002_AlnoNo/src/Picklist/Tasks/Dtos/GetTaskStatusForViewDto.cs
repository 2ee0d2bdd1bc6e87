/*
 * View output that holds one TaskStatusDto under the TaskStatus property.
 */
namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class GetTaskStatusForViewDto
    {
        public TaskStatusDto TaskStatus { get; set; }
    }
}
