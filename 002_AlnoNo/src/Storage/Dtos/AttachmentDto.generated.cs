/*
 * Attachment view data: the base attachment fields plus the record's CreationTime.
 */
using System;

namespace AlnoNo.Storage.Dtos
{
    public class AttachmentDto : AttachmentDtoBase
    {
        public DateTime CreationTime { get; set; }
    }
}
