namespace AlnoNo.ApiClient.Models
{
    /// <summary>
    /// The credentials sent to api/TokenAuth/Authenticate. With SingleSignIn the answer's ReturnUrl carries a
    /// one-time sign-in query for the search site.
    /// </summary>
    public class AbpAuthenticateModel
    {
        public string UserNameOrEmailAddress { get; set; }

        public string Password { get; set; }

        public bool SingleSignIn { get; set; }

        public string ReturnUrl { get; set; }
    }
}
