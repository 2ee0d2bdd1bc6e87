/*
 * Contract for the SMS-history service, keyed by Guid: paged and per-opportunity listing, view and
 * edit lookups, CreateOrEdit, two read-marking calls, Delete, Excel export, and paged lookups for
 * opportunities and agents.
 */
using System.Collections.Generic;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.SMS.Dtos;
using AlnoNo.Dto;
using System;
using System.Threading.Tasks;

namespace AlnoNo.SMS
{
    public interface ISMSHistoriesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetSMSHistoryForViewDto>> GetAll(GetAllSMSHistoriesInput input);

        /// <summary>
        /// Returns a plain List rather than a PagedResultDto, so it takes no paging input.
        /// </summary>
        Task<List<GetSMSHistoryForViewDto>> GetAllByOpportunityId(Guid id);

        Task<GetSMSHistoryForViewDto> GetSMSHistoryForView(Guid id);

        Task<GetSMSHistoryForEditOutput> GetSMSHistoryForEdit(EntityDto<Guid> input);

        Task CreateOrEdit(CreateOrEditSMSHistoryDto input);

        /// <summary>
        /// Takes the same filter input as GetAll, whereas ReadMessage takes its own
        /// MarkSMSHistoryAsReadInput.
        /// </summary>
        Task MarkAsRead(GetAllSMSHistoriesInput input);
        
        Task ReadMessage(MarkSMSHistoryAsReadInput input);

        Task Delete(EntityDto<Guid> input);

        Task<FileDto> GetSMSHistoriesToExcel(GetAllSMSHistoriesForExcelInput input);

		Task<PagedResultDto<SMSHistoryOpportunityMasterLookupTableDto>> GetAllOpportunityMasterForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<SMSHistoryAgentMasterLookupTableDto>> GetAllAgentMasterForLookupTable(GetAllForLookupTableInput input);

    }
}
