/*
 * Adds checks across fields that ABP runs through ICustomValidate, on top of the attribute rules
 * in CreateOrEditAttachmentDtoBase.
 */
using Abp.Runtime.Validation;
using AlnoNo.Storage.Dtos;
using System;
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Storage.Dtos
{
    public partial class CreateOrEditAttachmentDto : CreateOrEditAttachmentDtoBase, ICustomValidate
    {
        public void AddValidationErrors(CustomValidationContext context)
        {
            // A null or empty URL always adds an error. The other check still runs, so one input
            // can get two errors.
            if (string.IsNullOrEmpty(URL))
            {
                context.Results.Add(new ValidationResult("You must provide a URL or Upload a file"));
            }

            // Only AttachmentTypeId 1, which the message calls 'Other', requires the
            // AttachmentType text as its description.
            if (AttachmentTypeId == 1 && string.IsNullOrEmpty(AttachmentType))
            {
                context.Results.Add(new ValidationResult("You must provide a description when Attachment Type is 'Other'"));
            }
        }
    }
}
