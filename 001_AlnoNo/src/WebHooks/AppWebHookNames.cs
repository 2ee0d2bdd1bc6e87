/*
 * Names the single test webhook with the string App.TestWebhook.
 */
namespace AlnoNo.WebHooks
{
    public class AppWebHookNames
    {
        public const string TestWebhook = "App.TestWebhook";
    }
}
