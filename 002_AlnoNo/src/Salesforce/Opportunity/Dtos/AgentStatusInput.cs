/*
 * Input pairing an optional record identifier with an agent status string.
 */
using System.ComponentModel.DataAnnotations;

namespace AlnoNo.Salesforce.Opportunity.Dtos
{
    public class AgentStatusInput 
    {
        /// <summary>
        /// Accepts empty or exactly 18 ASCII letters and digits, so a 15-character value fails
        /// validation.
        /// </summary>
        [StringLength(18, MinimumLength = 0)]
        [RegularExpression(@"^$|[a-zA-Z0-9]{18}")]
        public string SalesforceID { get; set; }

        [StringLength(80, MinimumLength = 0)]
        public string AgentStatus { get; set; }
    }
}
