/*
 * Concrete attachment export filter. All of its members come from
 * GetAllAttachmentsForExcelInputBase.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Storage.Dtos
{
    public class GetAllAttachmentsForExcelInput : GetAllAttachmentsForExcelInputBase
    {

    }
}
