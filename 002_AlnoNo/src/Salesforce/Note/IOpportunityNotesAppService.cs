/*
 * Defines the contract for opportunity notes keyed by Guid: paged listing, view and edit loading,
 * create-or-edit, read-state toggling, a notification trigger and Excel export. Note types and
 * subtypes come back as whole lists for dropdowns, while opportunity masters are searched through
 * a paged lookup.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Salesforce.Note.Dtos;
using System.Collections.Generic;

namespace AlnoNo.Salesforce.Note
{
    public interface IOpportunityNotesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetOpportunityNoteForViewDto>> GetAll(GetAllOpportunityNotesInput input);

        Task<GetOpportunityNoteForViewDto> GetOpportunityNoteForView(System.Guid id);

		Task<GetOpportunityNoteForEditOutput> GetOpportunityNoteForEdit(EntityDto<System.Guid> input);
        Task TriggerNoteNotification(System.Guid id);
        Task CreateOrEdit(CreateOrEditOpportunityNoteDto input);

        /// <summary>
        /// MarkAsRead and MarkAsUnread take only the note's Guid, with no user argument.
        /// </summary>
        Task MarkAsRead(System.Guid id);

        Task MarkAsUnread(System.Guid id);

        Task<FileDto> GetOpportunityNotesToExcel(GetAllOpportunityNotesForExcelInput input);

		
		Task<List<OpportunityNoteNoteTypeLookupTableDto>> GetAllNoteTypeForTableDropdown();
		
		Task<List<OpportunityNoteNoteSubTypeLookupTableDto>> GetAllNoteSubTypeForTableDropdown();
		
		Task<PagedResultDto<OpportunityNoteOpportunityMasterLookupTableDto>> GetAllOpportunityMasterForLookupTable(GetAllForLookupTableInput input);
		
    }
}
