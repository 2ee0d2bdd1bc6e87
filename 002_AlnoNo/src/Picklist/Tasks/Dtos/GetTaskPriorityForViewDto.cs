/*
 * View output that holds one TaskPriorityDto under the TaskPriority property.
 */
namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class GetTaskPriorityForViewDto
    {
        public TaskPriorityDto TaskPriority { get; set; }
    }
}
