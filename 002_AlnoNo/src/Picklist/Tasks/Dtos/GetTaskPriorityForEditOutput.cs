/*
 * Edit output that holds the task priority's create-or-edit shape with its long? Id.
 */
namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class GetTaskPriorityForEditOutput
    {
        public CreateOrEditTaskPriorityDto TaskPriority { get; set; }
    }
}
