using System.Collections.Generic;
using Abp.Application.Services.Dto;
using AlnoNo.Salesforce.Opportunity.Dtos;

namespace AlnoNo.Sessions.Dto
{
    /// <summary>
    /// The signed-in user with the opportunities that are theirs.
    /// </summary>
    public class UserLoginInfoDto : EntityDto<long>
    {
        public string Name { get; set; }

        public string Surname { get; set; }

        public string UserName { get; set; }

        public string EmailAddress { get; set; }

        public List<GetOpportunityMasterForViewDto> Opportunities { get; set; }
    }
}
