using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    /// <summary>
    /// Paged result that also reports HasGALVAZO alongside the page of agents.
    /// </summary>
    public class AgentMastersPagedResultDto<T> : PagedResultDto<T>
    {
        /// <summary>
        /// The values are only assigned, so items is kept as given and is not copied.
        /// </summary>
        public AgentMastersPagedResultDto(int totalCount, IReadOnlyList<T> items, bool hasGALVAZO)
        {
            TotalCount = totalCount;
            Items = items;
            HasGALVAZO = hasGALVAZO;
        }

        public bool HasGALVAZO { get; set; }
    }
}
