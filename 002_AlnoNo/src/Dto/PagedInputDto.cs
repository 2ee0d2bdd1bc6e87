/*
 * Keeps ABP's skip-count and max-result paging unchanged, adding no members.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Dto
{
    public class PagedInputDto : PagedResultRequestDto
    {
    }
}
