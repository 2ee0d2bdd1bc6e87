/*
 * One send attempt of a webhook event: the target URI, the subscription id, the response body, the
 * HTTP status code, the creation time and the last modification time. The status code and the last
 * modification time are both nullable, so an attempt can be listed without them.
 */
using System;
using System.Net;
using Abp.Webhooks;

namespace AlnoNo.WebHooks.Dto
{
    public class GetAllSendAttemptsOfWebhookEventOutput
    {
        public Guid Id { get; set; }

        public string WebhookUri { get; set; }

        public Guid WebhookSubscriptionId { get; set; }

        public string Response { get; set; }

        public HttpStatusCode? ResponseStatusCode { get; set; }

        public DateTime CreationTime { get; set; }

        public DateTime? LastModificationTime { get; set; }
    }
}
