/*
 * Names the two sides of a chat, sender and receiver, numbered from one.
 */
namespace AlnoNo.Chat
{
    public enum ChatSide
    {
        Sender = 1,

        Receiver = 2
    }
}
