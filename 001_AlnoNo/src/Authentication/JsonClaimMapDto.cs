/*
 * Holds two settable strings, Claim and Key, as a plain data-transfer object.
 */
namespace AlnoNo.Authentication
{
    public class JsonClaimMapDto
    {
        public string Claim { get; set; }

        public string Key { get; set; }
    }
}
