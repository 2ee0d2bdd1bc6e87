/*
 * View output that holds one AttachmentTypeDto under the AttachmentType property.
 */
namespace AlnoNo.Picklist.Storage.Dtos
{
    public class GetAttachmentTypeForViewDto
    {
        public AttachmentTypeDto AttachmentType { get; set; }
    }
}
