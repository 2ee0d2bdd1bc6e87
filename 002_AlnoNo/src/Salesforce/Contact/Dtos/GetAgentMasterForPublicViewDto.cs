/*
 * Presents an agent by Guid Id with flattened text fields for contact details, picture, biography,
 * brokerage, certification, classification and language.
 */
using System;
using Abp.Application.Services.Dto;
using Newtonsoft.Json;

namespace AlnoNo.Salesforce.Contact.Dtos
{
    public class GetAgentMasterForPublicViewDto : EntityDto<Guid>
    {
        /// <summary>
        /// Newtonsoft.Json skips this property, so the JSON carries only the flattened fields, and
        /// the property is not filled when reading JSON.
        /// </summary>
        [JsonIgnore]
        public AgentMasterDto AgentMaster { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public string PrimaryPhone { get; set; }

        public string MobilePhone { get; set; }

        public string PictureUrl { get; set; }

        public string BioFormatted { get; set; }

        public string BrokerageName { get; set; }

        public string AgentCertificationName { get; set; }

        public string AgentClassificationName { get; set; }

        public string AgentLanguageName { get; set; }
    }
}
