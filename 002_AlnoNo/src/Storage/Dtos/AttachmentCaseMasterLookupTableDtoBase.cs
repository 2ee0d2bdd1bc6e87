/*
 * Abstract case-master lookup row. Its Id is a long, unlike the string ids of the other attachment
 * lookups.
 */
namespace AlnoNo.Storage.Dtos
{
    public abstract class AttachmentCaseMasterLookupTableDtoBase
    {
		public long Id { get; set; }
		public string DisplayName { get; set; }
    }
}
