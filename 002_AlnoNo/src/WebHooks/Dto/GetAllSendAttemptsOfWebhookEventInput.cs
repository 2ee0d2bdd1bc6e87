/*
 * Request that names a webhook event by a string id, to list its send attempts.
 */
namespace AlnoNo.WebHooks.Dto
{
    public class GetAllSendAttemptsOfWebhookEventInput
    {
        public string Id { get; set; }
    }
}
