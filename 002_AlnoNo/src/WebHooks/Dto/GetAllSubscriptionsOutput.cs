/*
 * Webhook subscription summary keyed by Guid: the target URI, an active flag, and the webhooks it
 * covers, held as strings.
 */
using System;
using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace AlnoNo.WebHooks.Dto
{
    public class GetAllSubscriptionsOutput : EntityDto<Guid>
    {
        public string WebhookUri { get; set; }
        public bool IsActive { get; set; }
        public List<string> Webhooks { get; set; }
    }
}
