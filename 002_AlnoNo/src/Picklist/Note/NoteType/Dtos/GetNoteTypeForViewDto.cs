/*
 * Nests a read-side NoteTypeDto under NoteType for display.
 */
namespace AlnoNo.Picklist.Note.NoteType.Dtos
{
    public class GetNoteTypeForViewDto
    {
        public NoteTypeDto NoteType { get; set; }

    }
}
