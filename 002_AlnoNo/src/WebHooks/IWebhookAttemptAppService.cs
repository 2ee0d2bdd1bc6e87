/*
 * Declares webhook send attempt queries: a paged list of all attempts and an unpaged list of
 * attempts for one webhook event.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using AlnoNo.WebHooks.Dto;

namespace AlnoNo.WebHooks;

public interface IWebhookAttemptAppService
{
    Task<PagedResultDto<GetAllSendAttemptsOutput>> GetAllSendAttempts(GetAllSendAttemptsInput input);
    Task<ListResultDto<GetAllSendAttemptsOfWebhookEventOutput>> GetAllSendAttemptsOfWebhookEvent(
        GetAllSendAttemptsOfWebhookEventInput input);
}
