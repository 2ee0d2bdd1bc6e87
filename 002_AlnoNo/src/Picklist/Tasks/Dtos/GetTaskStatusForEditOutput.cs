/*
 * Edit output that holds the task status's create-or-edit shape with its long? Id.
 */
namespace AlnoNo.Picklist.Tasks.Dtos
{
    public class GetTaskStatusForEditOutput
    {
        public CreateOrEditTaskStatusDto TaskStatus { get; set; }
    }
}
