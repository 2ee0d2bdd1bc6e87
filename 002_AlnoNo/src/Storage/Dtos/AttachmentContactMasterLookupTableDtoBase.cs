/*
 * Abstract contact lookup row for attachments, with a string Id and a display name.
 */
namespace AlnoNo.Storage.Dtos
{
    public abstract class AttachmentContactMasterLookupTableDtoBase
    {
		public string Id { get; set; }
		public string DisplayName { get; set; }
    }
}
