using Abp.Application.Services.Dto;
using System;
using System.Linq;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    /// <summary>
    /// A class that can be used to send filter and sorting inputs.
    /// It inherits from PagedAndSortedResultRequestDto, which has properties for paging (skip count and max result count)
    /// and sorting (sorting direction and sorting member path).
    /// </summary>
    public class GetAllAgentsByZipCodeInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// A string that will be used to filter the results by AgentMaster First Name, Last Name, or Email.
        /// </summary>
        public string Filter { get; set; }

        /// <summary>
        /// A list of strings that will be used to filter the results by AreaId .
        /// </summary>
        public string[] AreaIds { get; set; }

        /// <summary>
        /// A bool that will be used to filter for activeagents or testmode agents in the results.
        /// </summary>
        public bool TestMode { get; set; }

        /// <summary>
        /// A bool that true to filter for the lead coverage bucket and false to filter for the external agent bucket.
        /// </summary>
        public bool Coverage { get; set; }

        /// <summary>
        /// Integer show the user to control what agents they can see based on the abp user.
        /// </summary>
        public Nullable<long> UserId { get; set; }

        /// <summary>
        /// A string that will be used to filter the results by AgentMaster AgentLanguageName.
        /// </summary>
        public string AgentLanguageNameFilter { get; set; }

        /// <summary>
        /// A string that will be used to filter the results by AgentMaster ContactStatus Display Name.
        /// </summary>
        public string ContactStatusNameFilter { get; set; }

        /// <summary>
        /// A int that will be used to filter the results by AgentMaster ContactStatus.
        /// </summary>
        public int?[] ContactStatusIdFilter { get; set; }

        /// <summary>
        /// A int that will be used to filter the results by AgentMaster AgentOrganizationUnitId.
        /// </summary>
        public Nullable<long> AgentOrganizationUnitIdFilter { get; set; }

        /// <summary>
        /// A int that will be used to filter the results by AgentMaster AgentClassification.
        /// </summary>
        public int? AgentClassificationIdFilter { get; set; }

    }
}
