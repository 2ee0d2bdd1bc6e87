/*
 * Identifies a webhook subscription by Guid and sets whether it is active.
 */
using System;

namespace AlnoNo.WebHooks.Dto
{
    public class ActivateWebhookSubscriptionInput
    {
        public Guid SubscriptionId { get; set; }

        public bool IsActive { get; set; }
    }
}
