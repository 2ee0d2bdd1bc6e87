/*
 * Filters for exporting agent areas of service by text, zip, city, state, active and approved
 * flags, approval date range and display names. It has no paging or sorting base.
 */
using System;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public abstract class GetAllAgentAreaOfServicesForExcelInputBase
    {
        public string Filter { get; set; }

        public string ZipCodeFilter { get; set; }

        public string CityFilter { get; set; }

        public string StateFilter { get; set; }

        /// <summary>
        /// These are nullable ints, not bools, so each can hold null or any integer.
        /// </summary>
        public int? IsActiveFilter { get; set; }

        public int? IsApprovedFilter { get; set; }

        public DateTime? MaxApprovalDateFilter { get; set; }

        public DateTime? MinApprovalDateFilter { get; set; }

        public string AgentMasterDisplayPropertyFilter { get; set; }

        public string UserDisplayPropertyFilter { get; set; }
    }

    public class GetAllAgentAreaOfServicesForExcelInput : GetAllAgentAreaOfServicesForExcelInputBase
    {
    }
}
