/*
 * Declares the contract for email history records keyed by Guid. It covers paged listing, view and
 * edit reads, create-or-edit, read-state toggles, delete, Excel export, and lookup tables for the
 * linked template and opportunity master.
 */
using System;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Messaging.Dtos;

namespace AlnoNo.Messaging
{

    public interface IEmailHistoriesAppService : IApplicationService
    {
        Task<PagedResultDto<GetEmailHistoryForViewDto>> GetAll(GetAllEmailHistoriesInput input);

        Task<GetEmailHistoryForViewDto> GetEmailHistoryForView(Guid id);

		Task<GetEmailHistoryForEditOutput> GetEmailHistoryForEdit(EntityDto<Guid> input);

		/// <summary>
		/// Unlike most create-or-edit calls here, this one returns the Guid of the saved record.
		/// </summary>
		Task<Guid> CreateOrEdit(CreateOrEditEmailHistoryDto input);

        /// <summary>
        /// Read state has its own pair of calls, apart from CreateOrEdit.
        /// </summary>
        Task MarkAsRead(Guid id);

        Task MarkAsUnread(Guid id);

        Task Delete(EntityDto<Guid> input);

        Task<FileDto> GetEmailHistoriesToExcel(GetAllEmailHistoriesForExcelInput input);

        Task<PagedResultDto<EmailHistoryEmailTemplateLookupTableDto>> GetAllEmailTemplateForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<EmailHistoryOpportunityMasterLookupTableDto>> GetAllOpportunityMasterForLookupTable(GetAllForLookupTableInput input);

    }
}
