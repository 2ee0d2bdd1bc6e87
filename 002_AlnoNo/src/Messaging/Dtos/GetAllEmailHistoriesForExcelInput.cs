/*
 * Filters for exporting email history: one free-text filter plus per-field filters.
 */
using System;

namespace AlnoNo.Messaging.Dtos
{
    public class GetAllEmailHistoriesForExcelInput
    {
        /// <summary>
        /// Every filter here is a string or a nullable Guid, so any of them can be left unset. The
        /// type has no paging members.
        /// </summary>
        public string Filter { get; set; }

        public Guid? ContactIdFilter { get; set; }

        public string SubjectFilter { get; set; }

        public string PlainBodyFilter { get; set; }

        public string ContactEmailFilter { get; set; }

        public string EmailTemplateNameFilter { get; set; }

        public Guid? OpportunityMasterIdFilter { get; set; }

        public string OpportunityMasterNameFilter { get; set; }
    }
}
