/*
 * Guid-keyed claim request; ConciergeId may be null, and IsAutoClaim defaults to false.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Members.Dtos
{
    public class ClaimMemberDto : EntityDto<Guid>
    {
        public long? ConciergeId { get; set; }
        public bool IsAutoClaim { get; set; }
    }
}
