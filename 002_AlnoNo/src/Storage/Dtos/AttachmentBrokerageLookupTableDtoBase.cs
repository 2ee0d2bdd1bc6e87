/*
 * Abstract base for a brokerage lookup row, holding a string Id and a display name.
 */
namespace AlnoNo.Storage.Dtos
{
    public abstract class AttachmentBrokerageLookupTableDtoBase
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }

    }
}
