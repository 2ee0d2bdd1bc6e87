/*
 * Concrete email-history lookup row for attachments. All of its members come from its abstract
 * base.
 */
namespace AlnoNo.Storage.Dtos
{
	public class AttachmentEmailHistoryLookupTableDto : AttachmentEmailHistoryLookupTableDtoBase
    {
    }
}
