/*
 * Declares the note-type picklist contract: paged listing, reads by int id for view and edit, one
 * save and an Excel export, with no dropdown lookup reads.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Note.NoteType.Dtos;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Note.NoteType
{
    public interface INoteTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetNoteTypeForViewDto>> GetAll(GetAllNoteTypesInput input);

        Task<GetNoteTypeForViewDto> GetNoteTypeForView(int id);

        Task<GetNoteTypeForEditOutput> GetNoteTypeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditNoteTypeDto input);

        Task<FileDto> GetNoteTypesToExcel(GetAllNoteTypesForExcelInput input);
    }
}
