/*
 * Abstract opportunity lookup row, with a string Id and a display name.
 */
namespace AlnoNo.Storage.Dtos
{
    public abstract class AttachmentOpportunityMasterLookupTableDtoBase
    {
		public string Id { get; set; }
		public string DisplayName { get; set; }
    }
}
