/*
 * Read-side HowTheyHeard entry with an int Id, Name and the default and active flags.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using Abp.Runtime.Validation;
using AlnoNo.Picklist;

namespace AlnoNo.Picklist.Opportunity.HowTheyHeard.Dtos
{
    public class HowTheyHeardDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
