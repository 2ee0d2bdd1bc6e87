/*
 * Carries a downloaded attachment's content as a string, along with its content type.
 */
namespace AlnoNo.Storage
{
    public class DownloadedAttachmentDto
    {
        public string Content { get; set; }
        public string ContentType { get; set; }
    }
}
