/*
 * Maps one incoming member record onto Newtonsoft JSON keys, with co-borrower, loan, property and
 * appointment details. Every field is a string, so amounts, dates and phone numbers arrive as raw
 * text and are never parsed here. A key missing from the JSON leaves its property null. Most
 * attributes repeat the property name, which keeps the JSON key fixed if the C# property is
 * renamed.
 */
using Abp.UI.Inputs;
using Newtonsoft.Json;

namespace AlnoNo.Members.Dtos
{
    public class CreateFreedomMemberDto
    {
        [JsonProperty("FirstName")]
        public string FirstName { get; set; }

        [JsonProperty("LastName")]
        public string LastName { get; set; }

        [JsonProperty("Email")]
        public string Email { get; set; }

        [JsonProperty("Phone")]
        public string Phone { get; set; }

        [JsonProperty("WorkPhone")]
        public string WorkPhone { get; set; }

        [JsonProperty("Mobile")]
        public string Mobile { get; set; }

        [JsonProperty("CoBorrowerFirstName")]
        public string CoBorrowerFirstName { get; set; }

        [JsonProperty("CoBorrowerLastName")]
        public string CoBorrowerLastName { get; set; }

        [JsonProperty("CoBorrowerCellPhone")]
        public string CoBorrowerCellPhone { get; set; }

        [JsonProperty("CoBorrowerEmail")]
        public string CoBorrowerEmail { get; set; }

        [JsonProperty("CoBorrowerHomePhone")]
        public string CoBorrowerHomePhone { get; set; }

        [JsonProperty("CoBorrowerWorkPhone")]
        public string CoBorrowerWorkPhone { get; set; }

        [JsonProperty("LeadIdValue")]
        public string LeadIdValue { get; set; }

        [JsonProperty("Military")]
        public string Military { get; set; }

        [JsonProperty("BuyingHome")]
        public string BuyingHome { get; set; }

        [JsonProperty("SellingHome")]
        public string SellingHome { get; set; }

        /// <summary>
        /// BuySideAmount, SellSideAmount, PurchasePrice and LoanAmount are text, so "250,000" and
        /// "250000" both bind unchanged; any conversion to numbers is left to the code that
        /// consumes them.
        /// </summary>
        [JsonProperty("BuySideAmount")]
        public string BuySideAmount { get; set; }

        [JsonProperty("SellSideAmount")]
        public string SellSideAmount { get; set; }

        [JsonProperty("PurchasePrice")]
        public string PurchasePrice { get; set; }

        [JsonProperty("LakewoodLoanStatus")]
        public string LakewoodLoanStatus { get; set; }

        [JsonProperty("LoanPurpose")]
        public string LoanPurpose { get; set; }

        [JsonProperty("LoanNumber")]
        public string LoanNumber { get; set; }

        [JsonProperty("PropertyAddress")]
        public string PropertyAddress { get; set; }

        [JsonProperty("PropertyCity")]
        public string PropertyCity { get; set; }

        [JsonProperty("PropertyState")]
        public string PropertyState { get; set; }

        [JsonProperty("PropertyZip")]
        public string PropertyZip { get; set; }

        /// <summary>
        /// CreateDate is text too, so whatever date format the payload uses is kept exactly as
        /// sent.
        /// </summary>
        [JsonProperty("CreateDate")]
        public string CreateDate { get; set; }

        [JsonProperty("InterviewerName")]
        public string InterviewerName { get; set; }

        [JsonProperty("LoanAmount")]
        public string LoanAmount { get; set; }

        [JsonProperty("BuyersAgentName")]
        public string BuyersAgentName { get; set; }

        [JsonProperty("SellingAgentName")]
        public string SellingAgentName { get; set; }

        /// <summary>
        /// The JSON key LoanAdvisor differs from the property name: payloads must send LoanAdvisor,
        /// and output written from this class uses that key, not LenderContact.
        /// </summary>
        [JsonProperty("LoanAdvisor")]
        public string LenderContact { get; set; }

        /// <summary>
        /// Likewise, this property is read and written as LoanAdvisorEmail rather than LenderEmail.
        /// </summary>
        [JsonProperty("LoanAdvisorEmail")]
        public string LenderEmail { get; set; }

        /// <summary>
        /// The three appointment properties drop the HA prefix only in C#; their JSON keys keep it.
        /// </summary>
        [JsonProperty("HAAppointmentDate")]
        public string AppointmentDate { get; set; }

        [JsonProperty("HAAppointmentTime")]
        public string AppointmentTime { get; set; }

        [JsonProperty("HAAppointmentTimeZone")]
        public string AppointmentTimeZone { get; set; }
    }
}
