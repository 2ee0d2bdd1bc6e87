using System;
using System.Net;
using Abp.Application.Services.Dto;

namespace AlnoNo.WebHooks.Dto
{
    public class GetAllSendAttemptsOutput : EntityDto<Guid>
    {
        public string WebhookName { get; set; }

        public Guid WebhookEventId { get; set; }

        public string Data { get; set; }

        public string Response { get; set; }

        public HttpStatusCode? ResponseStatusCode { get; set; }

        public DateTime CreationTime { get; set; }
    }
}
