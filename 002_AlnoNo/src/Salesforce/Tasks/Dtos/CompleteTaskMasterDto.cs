/*
 * Completes a task master, found by a nullable Guid Id, and records a disposition text.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class CompleteTaskMasterDto : EntityDto<Guid?>
    {
        public string Disposition { get; set; }
    }
}
