/*
 * Output row with a long Id from EntityDto, plus a display name, a name and an added time.
 */
using System;
using Abp.Application.Services.Dto;
using Abp.Organizations;

namespace AlnoNo.Organizations.Dto
{
    public class OrganizationUnitRoleListDto : EntityDto<long>
    {
        public string DisplayName { get; set; }

        public string Name { get; set; }

        public DateTime AddedTime { get; set; }
    }
}
