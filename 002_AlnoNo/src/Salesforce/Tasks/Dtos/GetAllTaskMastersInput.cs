/*
 * Concrete task list input that adds id-based filters. It uses single nullable Guids for linked
 * records and arrays of nullable longs for status, priority, subtype, record type and organization
 * unit.
 */
using System;

namespace AlnoNo.Salesforce.Tasks.Dtos
{
    public class GetAllTaskMastersInput : GetAllTaskMastersInputBase
    {

        public Guid? OpportunityMasterIdFilter { get; set; }

        public Guid? ContactMasterIdFilter { get; set; }

        public Guid? AgentMasterIdFilter { get; set; }



        public Guid? EmaailHistoryIdFilter { get; set; }



        public long?[] TaskStatusIdFilter { get; set; }



        public long?[] TaskPriorityIdFilter { get; set; }



        public long?[] TaskSubTypeIdFilter { get; set; }



        public long?[] TaskRecordTypeIdFilter { get; set; }




        public long?[] OrganizationUnitIdFilter { get; set; }



        /// <summary>
        /// Nullable bool allows three states: true, false or not sent.
        /// </summary>
        public bool? IsNote { get; set; }



    }
}
