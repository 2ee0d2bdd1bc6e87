/*
 * Maps one incoming loan order onto Newtonsoft JSON keys: LO contact details, four numbered member
 * slots, PreQual fields and the subject property address. Every attribute repeats its property
 * name, so the key stays fixed if a C# property is renamed. All values are strings, and a key
 * absent from the payload leaves its property null.
 */
using Abp.UI.Inputs;
using Newtonsoft.Json;

namespace AlnoNo.Members.Dtos
{
    public class CreateMortgageCadenceMemberDto
    {
        [JsonProperty("CreditUnionID")]
        public string CreditUnionID { get; set; }

        [JsonProperty("LoanID")]
        public string LoanID { get; set; }

        [JsonProperty("LOEmail")]
        public string LOEmail { get; set; }

        [JsonProperty("LOName")]
        public string LOName { get; set; }

        [JsonProperty("LOPhone")]
        public string LOPhone { get; set; }

        [JsonProperty("OrderID")]
        public string OrderID { get; set; }

        /// <summary>
        /// Members fill four fixed numbered slots, each with name, phone, email and GUID; a payload
        /// with fewer members leaves the later slots null, and a fifth member has no slot in this
        /// class.
        /// </summary>
        [JsonProperty("Member1FirstName")]
        public string Member1FirstName { get; set; }

        [JsonProperty("Member1LastName")]
        public string Member1LastName { get; set; }

        [JsonProperty("Member1Phone")]
        public string Member1Phone { get; set; }

        [JsonProperty("Member1Email")]
        public string Member1Email { get; set; }

        /// <summary>
        /// Member1GUID is kept as text rather than System.Guid, so any string value binds without a
        /// parse step.
        /// </summary>
        [JsonProperty("Member1GUID")]
        public string Member1GUID { get; set; }

        [JsonProperty("Member2FirstName")]
        public string Member2FirstName { get; set; }

        [JsonProperty("Member2LastName")]
        public string Member2LastName { get; set; }

        [JsonProperty("Member2Phone")]
        public string Member2Phone { get; set; }

        [JsonProperty("Member2Email")]
        public string Member2Email { get; set; }

        [JsonProperty("Member2GUID")]
        public string Member2GUID { get; set; }

        [JsonProperty("Member3FirstName")]
        public string Member3FirstName { get; set; }

        [JsonProperty("Member3LastName")]
        public string Member3LastName { get; set; }

        [JsonProperty("Member3Phone")]
        public string Member3Phone { get; set; }

        [JsonProperty("Member3Email")]
        public string Member3Email { get; set; }

        [JsonProperty("Member3GUID")]
        public string Member3GUID { get; set; }

        [JsonProperty("Member4FirstName")]
        public string Member4FirstName { get; set; }

        [JsonProperty("Member4LastName")]
        public string Member4LastName { get; set; }

        [JsonProperty("Member4Phone")]
        public string Member4Phone { get; set; }

        [JsonProperty("Member4Email")]
        public string Member4Email { get; set; }

        [JsonProperty("Member4GUID")]
        public string Member4GUID { get; set; }

        /// <summary>
        /// PreQualIndicator and PreQualAmount are raw text; the amount is not turned into a number
        /// here.
        /// </summary>
        [JsonProperty("PreQualIndicator")]
        public string PreQualIndicator { get; set; }

        [JsonProperty("PreQualAmount")]
        public string PreQualAmount { get; set; }

        [JsonProperty("AlnoNoInterestIndicator")]
        public string AlnoNoInterestIndicator { get; set; }

        /// <summary>
        /// The subject property address is split into separate street, city, state and zip strings.
        /// </summary>
        [JsonProperty("SubjectPropertyStreet")]
        public string SubjectPropertyStreet { get; set; }

        [JsonProperty("SubjectPropertyCity")]
        public string SubjectPropertyCity { get; set; }

        [JsonProperty("SubjectPropertyState")]
        public string SubjectPropertyState { get; set; }

        [JsonProperty("SubjectPropertyZip")]
        public string SubjectPropertyZip { get; set; }


    }
}
