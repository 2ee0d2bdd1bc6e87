/*
 * Nests the editable note type fields under NoteType.
 */
namespace AlnoNo.Picklist.Note.NoteType.Dtos
{
    public class GetNoteTypeForEditOutput
    {
        public CreateOrEditNoteTypeDto NoteType { get; set; }

    }
}
