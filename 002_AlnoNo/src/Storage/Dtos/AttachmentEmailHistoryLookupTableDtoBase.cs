/*
 * Abstract email-history lookup row, with a string Id and a display name.
 */
namespace AlnoNo.Storage.Dtos
{
    public abstract class AttachmentEmailHistoryLookupTableDtoBase
    {
		public string Id { get; set; }
		public string DisplayName { get; set; }
    }
}
