/*
 * Brokerage lookup row for attachments. It adds nothing to AttachmentBrokerageLookupTableDtoBase.
 */
namespace AlnoNo.Storage.Dtos
{
	public class AttachmentBrokerageLookupTableDto : AttachmentBrokerageLookupTableDtoBase
	{
	}
}
