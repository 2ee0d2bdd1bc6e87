/*
 * The sign-in answer that AccessTokenManager stores; a non-empty AccessToken is what counts as
 * signed in.
 */
namespace AlnoNo.ApiClient.Models
{
    public class AbpAuthenticateResultModel
    {
        public string AccessToken { get; set; }

        public string EncryptedAccessToken { get; set; }

        public int ExpireInSeconds { get; set; }

        public long UserId { get; set; }

        public string ReturnUrl { get; set; }
    }
}
