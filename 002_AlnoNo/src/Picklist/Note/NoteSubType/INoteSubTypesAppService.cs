/*
 * Declares the note-subtype picklist contract with listing, view and edit reads, a save and an
 * Excel export, but no dropdown lookup members, so it needs no collections namespace.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.Dto;
using AlnoNo.Picklist.Note.NoteSubType.Dtos;
using System.Threading.Tasks;
using AlnoNo.Salesforce.Shared;

namespace AlnoNo.Picklist.Note.NoteSubType
{
    public interface INoteSubTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetNoteSubTypeForViewDto>> GetAll(GetAllNoteSubTypesInput input);

        Task<GetNoteSubTypeForViewDto> GetNoteSubTypeForView(int id);

        Task<GetNoteSubTypeForEditOutput> GetNoteSubTypeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditNoteSubTypeDto input);

        Task<FileDto> GetNoteSubTypesToExcel(GetAllNoteSubTypesForExcelInput input);
    }
}
