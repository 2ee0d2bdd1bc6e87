/*
 * Names the SMS template to use, the required opportunity and an optional task by id.
 */
using System;

namespace AlnoNo.SMS
{
    public class SmsTemplateData
    {
        public int SmsTemplateId { get; set; }

        public Guid OpportunityMasterId { get; set; }

        public Guid? TaskMasterId { get; set; }
    }
}
