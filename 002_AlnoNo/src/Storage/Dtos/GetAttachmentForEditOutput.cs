/*
 * Concrete attachment edit payload. All of its members come from GetAttachmentForEditOutputBase.
 */
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Storage.Dtos
{
    public class GetAttachmentForEditOutput : GetAttachmentForEditOutputBase
    {

    }
}
