/*
 * Wraps one read-side folder record for display.
 */
namespace AlnoNo.Messaging.Dtos
{
    public class GetFolderForViewDto
    {
        public FolderDto Folder { get; set; }

    }
}
