/*
 * Names an SMS history record by its Guid Id and also carries that record's create/edit data.
 */
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using System;

namespace AlnoNo.SMS.Dtos
{
    public class MarkSMSHistoryAsReadInput : EntityDto<Guid>
    {
        public CreateOrEditSMSHistoryDto CreateOrEditSMSHistoryDto { get; set; }
    }
}
