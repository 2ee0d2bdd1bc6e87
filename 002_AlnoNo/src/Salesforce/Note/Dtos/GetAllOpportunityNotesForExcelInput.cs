/*
 * Filters for exporting notes. They match the paged list input's text and flag filters but have no
 * paging, sorting or opportunity-id filter.
 */
using Abp.Application.Services.Dto;

namespace AlnoNo.Salesforce.Note.Dtos
{
    public class GetAllOpportunityNotesForExcelInput
    {
        public string Filter { get; set; }

        public string DescriptionFilter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Nullable ints stand in for the note's bool flags, so each can be left unset.
        /// </summary>
        public int? PrivateFilter { get; set; }

        public int? ConciergeUnreadFilter { get; set; }

        public int? EmployeeUnreadFilter { get; set; }

        public int? AgentUnreadFilter { get; set; }

        public string NoteTypeNameFilter { get; set; }

        public string NoteSubTypeNameFilter { get; set; }

        public string OpportunityMasterNameFilter { get; set; }
    }
}
