/*
 * Paged, sorted email history query with free text and nullable Guid filters for contact and
 * opportunity. It also has text filters on subject, body, contact email, template name and
 * opportunity name.
 */
using Abp.Application.Services.Dto;
using System;

namespace AlnoNo.Messaging.Dtos
{
    public class GetAllEmailHistoriesInput : PagedAndSortedResultRequestDto
    {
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
