/*
 * Declares an empty NoteTypeConsts class with no constants or members.
 */
namespace AlnoNo.Picklist.Note.NoteType
{
    public class NoteTypeConsts
    {
    }
}
