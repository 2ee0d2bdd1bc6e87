/*
 * Route names used for navigation in the agent app; only Index is an absolute path, and the rest
 * are bare segments without a leading slash.
 */
namespace AlnoNo.GALVAZO.Agent.Services.Navigation;

public class NavigationUrlConsts
{
    public const string Index = "/";
    public const string Login = "Login";
    public const string SendTwoFactorCode = "SendTwoFactorCode";
    public const string Tenants = "Tenants";
    public const string User = "User";
    public const string Settings = "Settings";
    public const string Register = "Register";
    public const string HomeSearch = "Home-Search";
    public const string HomeValuation = "Home-Valuation";
    public const string Profile = "Profile";
    public const string Logout = "Logout";
}
