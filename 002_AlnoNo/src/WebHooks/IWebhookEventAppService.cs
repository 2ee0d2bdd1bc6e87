/*
 * Fetches one ABP WebhookEvent by its string id.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Webhooks;

namespace AlnoNo.WebHooks;

public interface IWebhookEventAppService
{
    Task<WebhookEvent> Get(string id);
}
