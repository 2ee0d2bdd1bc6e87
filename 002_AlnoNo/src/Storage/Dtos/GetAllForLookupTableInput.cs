/*
 * Concrete lookup query for attachments. All of its members come from
 * GetAllForLookupTableInputBase.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Storage.Dtos
{
    public class GetAllForLookupTableInput : GetAllForLookupTableInputBase
    {

    }
}
