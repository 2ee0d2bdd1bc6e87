/*
 * Declares the attachment service contract: paged listing, view and edit reads keyed by Guid,
 * create-or-edit, delete and Excel export, plus paged lookups over related records that all take
 * the same GetAllForLookupTableInput. Upload and download are declared in a separate interface
 * that this one inherits, so one implementation must supply both.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Storage.Dtos;
using AlnoNo.Dto;
using System;
using System.Threading.Tasks;

namespace AlnoNo.Storage
{
    public interface IAttachmentsAppService : IAttachmentsAppServiceExtended, IApplicationService
    {
        Task<PagedResultDto<GetAttachmentForViewDto>> GetAll(GetAllAttachmentsInput input);

        Task<GetAttachmentForViewDto> GetAttachmentForView(Guid id);

        Task<GetAttachmentForEditOutput> GetAttachmentForEdit(EntityDto<Guid> input);

        Task CreateOrEdit(CreateOrEditAttachmentDto input);

        Task Delete(EntityDto<Guid> input);

        Task<FileDto> GetAttachmentsToExcel(GetAllAttachmentsForExcelInput input);

        Task<PagedResultDto<AttachmentOpportunityMasterLookupTableDto>> GetAllOpportunityMasterForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<AttachmentContactMasterLookupTableDto>> GetAllContactMasterForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<AttachmentAgentMasterLookupTableDto>> GetAllAgentMasterForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<AttachmentAccountMasterLookupTableDto>> GetAllAccountMasterForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<AttachmentBrokerageLookupTableDto>> GetAllBrokerageForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<AttachmentSMSHistoryLookupTableDto>> GetAllSMSHistoryForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<AttachmentEmailHistoryLookupTableDto>> GetAllEmailHistoryForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<AttachmentCaseMasterLookupTableDto>> GetAllCaseMasterForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<AttachmentAttachmentTypeLookupTableDto>> GetAllAttachmentTypeForLookupTable(GetAllForLookupTableInput input);
    }

    public interface IAttachmentsAppServiceExtended
    {
        /// <summary>
        /// Download is addressed by a file name string rather than by the Guid the other members
        /// use, so callers must already hold that name.
        /// </summary>
        Task<DownloadedAttachmentDto> DownloadAttachment(string filename);
        /// <summary>
        /// Upload takes the same CreateOrEditAttachmentDto as CreateOrEdit, so its Filename,
        /// StoredFileName, FolderName and FilePath fields travel in the same object as the rest of
        /// the record's data.
        /// </summary>
        Task UploadAttachment(CreateOrEditAttachmentDto input);
    }
}
