/*
 * Edit output that holds the attachment type's create-or-edit shape with its long? Id.
 */
namespace AlnoNo.Picklist.Storage.Dtos
{
    public class GetAttachmentTypeForEditOutput
    {
        public CreateOrEditAttachmentTypeDto AttachmentType { get; set; }
    }
}
