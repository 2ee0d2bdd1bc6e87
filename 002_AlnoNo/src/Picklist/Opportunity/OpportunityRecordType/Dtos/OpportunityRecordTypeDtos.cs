/*
 * Read-side opportunity record type with an int Id, Name and flags. It does not carry
 * SalesforceId, Description or HelpText.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Picklist.Opportunity.OpportunityRecordType.Dtos
{
    public class OpportunityRecordTypeDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
