/*
 * Read-side record type with an int Id, Name and flags. It does not carry SalesforceId,
 * Description or HelpText.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using Abp.Runtime.Validation;
using AlnoNo.Dto;

namespace AlnoNo.Picklist.Contact.RecordType.Dtos
{
    public class RecordTypeDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsDefault { get; set; }

        public bool IsActive { get; set; }

    }
}
