/*
 * Lookup-table row for account masters, holding a string Id and a display name; an empty concrete
 * class sits over an abstract base.
 */
namespace AlnoNo.Storage.Dtos
{
    public class AttachmentAccountMasterLookupTableDto : AttachmentAccountMasterLookupTableDtoBase
    {
    }


    public abstract class AttachmentAccountMasterLookupTableDtoBase
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }

    }
}
