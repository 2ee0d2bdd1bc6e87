/*
 * Lookup-table row for agent masters, holding a string Id and a display name; an empty concrete
 * class sits over an abstract base.
 */
namespace AlnoNo.Storage.Dtos
{
    public class AttachmentAgentMasterLookupTableDto : AttachmentAgentMasterLookupTableDtoBase
    {
    }


    public abstract class AttachmentAgentMasterLookupTableDtoBase
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }

    }
}
