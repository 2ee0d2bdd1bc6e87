namespace AlnoNo.Sessions.Dto
{
    /// <summary>
    /// The signed-in user (null for a guest), the current tenant and the application.
    /// </summary>
    public class GetCurrentLoginInformationsOutput
    {
        public UserLoginInfoDto User { get; set; }

        public TenantLoginInfoDto Tenant { get; set; }

        public ApplicationInfoDto Application { get; set; }
    }
}
