/*
 * Nests a read-side NoteSubTypeDto under NoteSubType for display.
 */
namespace AlnoNo.Picklist.Note.NoteSubType.Dtos
{
    public class GetNoteSubTypeForViewDto
    {
        public NoteSubTypeDto NoteSubType { get; set; }

    }
}
