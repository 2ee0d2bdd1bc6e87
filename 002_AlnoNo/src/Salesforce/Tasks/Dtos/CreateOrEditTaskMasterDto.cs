/*
 * Concrete task input that adds only a nullable completion date to the abstract base.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class CreateOrEditTaskMasterDto : CreateOrEditTaskMasterDtoBase
    {
        public DateTime? CompleteionDate { get; set; }
    }
}
