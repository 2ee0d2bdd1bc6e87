/*
 * Carries an agent's Guid Id and a biography draft that validation rejects when null, empty or
 * whitespace.
 */
using Abp.Application.Services.Dto;
using System;

using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class EditAgentBioDto : EntityDto<Guid>
    {
        [Required]
        public string AgentBiographyDraft { get; set; }
    }
}
