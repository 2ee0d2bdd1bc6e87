/*
 * Request for assigning an agent. It combines the inherited Guid Id with agent and
 * referring-contact keys, the property address, mortgage and reason lookup ids, and free-text
 * notes. There are no validation attributes, so lengths and formats are not checked at this layer.
 */
using System;
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class AssignAgentInput : EntityDto<Guid>
    {
        public string SalesforceId { get; set; }

        /// <summary>
        /// Non-nullable Guid, so an omitted value stays Guid.Empty rather than null.
        /// </summary>
        public Guid AgentContactId { get; set; }

        public string AgentSalesforceId { get; set; }

        public Guid ReferringContactId { get; set; }

        public int AgentSourceId { get; set; }

        public string AreasOfInterest { get; set; }

        public string Description { get; set; }

        public string MortgageNotes { get; set; }

        /// <summary>
        /// Nullable lookup ids stay null when unset, while AgentSourceId and ReferralSourceId fall
        /// back to 0.
        /// </summary>
        public int? MortgageStatusId { get; set; }

        public string NotesForAgent { get; set; }

        public int? PrequalifiedId { get; set; }

        public string PriceRange { get; set; }

        public string PropertyCity { get; set; }

        public string PropertyState { get; set; }

        public string PropertyStreet { get; set; }

        public string PropertyPostalCode { get; set; }

        public int? ReasonDeclinedId { get; set; }

        public int? ReasonNotSentToCUId { get; set; }

        public int? ReasonReassignedId { get; set; }

        public int ReferralSourceId { get; set; }

        public bool SendToCu { get; set; }

        public int? TypeOfMortgageId { get; set; }

        public int? ReasonNotUsingBrokerageId { get; set; }

        public string ReasonNotUsingBrokerageNote { get; set; }
    }
}
