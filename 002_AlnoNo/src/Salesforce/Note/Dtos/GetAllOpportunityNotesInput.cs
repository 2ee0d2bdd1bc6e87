/*
 * Paged and sorted note query built on ABP's base, which supplies the skip count, max count and
 * sort text, plus a filter for each column.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Salesforce.Note.Dtos
{
    public class GetAllOpportunityNotesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable ints stand in for the bool flags, so each can be left unset.
        /// </summary>
        public int? PrivateFilter { get; set; }

        public int? ConciergeUnreadFilter { get; set; }

        public int? EmployeeUnreadFilter { get; set; }

        public int? AgentUnreadFilter { get; set; }

        public string NoteTypeNameFilter { get; set; }

        public string NoteSubTypeNameFilter { get; set; }

        /// <summary>
        /// Nullable, so a query need not name a single opportunity.
        /// </summary>
        public Guid? OpportunityMasterIdFilter { get; set; }

        public string OpportunityMasterNameFilter { get; set; }
    }
}
