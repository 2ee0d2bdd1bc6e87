/*
 * Paged request for the send attempts of one webhook subscription, given by a string id.
 */
using AlnoNo.Dto;

namespace AlnoNo.WebHooks.Dto
{
    public class GetAllSendAttemptsInput : PagedInputDto
    {
        public string SubscriptionId { get; set; }
    }
}
