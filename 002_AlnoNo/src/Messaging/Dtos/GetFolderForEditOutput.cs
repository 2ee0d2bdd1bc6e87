/*
 * Wraps one editable folder for create or edit.
 */
namespace AlnoNo.Messaging.Dtos
{
    public class GetFolderForEditOutput
    {
        public CreateOrEditFolderDto Folder { get; set; }

    }
}
