/*
 * Nests the editable note subtype fields under NoteSubType.
 */
namespace AlnoNo.Picklist.Note.NoteSubType.Dtos
{
    public class GetNoteSubTypeForEditOutput
    {
        public CreateOrEditNoteSubTypeDto NoteSubType { get; set; }

    }
}
