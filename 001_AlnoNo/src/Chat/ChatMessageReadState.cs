/*
 * Two read states for a chat message, numbered from one, so zero matches neither.
 */
namespace AlnoNo.Chat
{
    public enum ChatMessageReadState
    {
        Unread = 1,

        Read = 2
    }
}
