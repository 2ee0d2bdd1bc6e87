/*
 * Equal minimum and maximum bounds pin the API key length at exactly 32 characters.
 */
namespace AlnoNo.API
{
    public class ApiKeyConsts
    {
        public const int MinKeyLength = 32;
        public const int MaxKeyLength = 32;
    }
}
