/*
 * Read-side ApplyRebateAs entry with an int Id, Name, and the default and active flags. It also
 * has four more flags, IsAgent, IsCashBack, IsBuy and IsSell, which nothing here ties together.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using Abp.Runtime.Validation;

namespace AlnoNo.Picklist.Opportunity.ApplyRebateAs.Dtos
{
    public class ApplyRebateAsDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

        public bool IsAgent { get; set; }

        public bool IsCashBack { get; set; }

        public bool IsBuy { get; set; }

        public bool IsSell { get; set; }

    }
}
