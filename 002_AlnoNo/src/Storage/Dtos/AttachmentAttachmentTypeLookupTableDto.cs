/*
 * Lookup-table row for attachment types, holding a long Id and a display name; an empty concrete
 * class sits over an abstract base.
 */
namespace AlnoNo.Storage.Dtos
{
    public class AttachmentAttachmentTypeLookupTableDto : AttachmentAttachmentTypeLookupTableDtoBase
    {
    }


    public abstract class AttachmentAttachmentTypeLookupTableDtoBase
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }

    }
}
