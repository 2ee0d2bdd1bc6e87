/*
 * Caps binary objects at 10 * 1024 = 10240 bytes.
 */
namespace AlnoNo.Storage
{
    public class BinaryObjectConsts
    {
        public const int BytesMaxSize = 10 * 1024;
    }
}
