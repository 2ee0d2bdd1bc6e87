using System;

namespace AlnoNo.Messaging.Dtos
{
    /// <summary>
    /// Names the template and the records whose data is merged into it.
    /// </summary>
    public class EmailTemplateDataDto
    {
        public int TemplateId { get; set; }

        public Guid? ContactId { get; set; }

        public Guid? OpportunityMasterId { get; set; }
    }
}
