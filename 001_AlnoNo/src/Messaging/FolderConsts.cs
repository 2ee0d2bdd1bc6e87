/*
 * Declares a messaging class that holds no members.
 */
namespace AlnoNo.Messaging {
    public class FolderConsts
    {

    }
}
