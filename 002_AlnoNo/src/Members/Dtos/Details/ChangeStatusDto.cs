/*
 * Guid-keyed status change; StatusId is a non-nullable int that reads 0 when omitted, while each
 * reason id may be null.
 */
using Abp.AutoMapper;
using Abp.Localization;
using Abp.UI.Inputs;
using System;

namespace AlnoNo.Members.Dtos.Details
{
    /// <summary>
    /// DTO used for the ChangeStatus service.
    /// </summary>
    public class ChangeStatusDto : Abp.Application.Services.Dto.EntityDto<Guid>
    {

        public int StatusId { get; set; }

        public int? ReasonRegistrationInactiveId { get; set; }

        public int? ReasonReferralInactiveId { get; set; }

        public int? ReasonDeclinedId { get; set; }


    }
}
