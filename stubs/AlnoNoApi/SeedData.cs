// Stand-in for the API server: the seed file's records and what the server keeps in memory.
using System;
using System.Collections.Generic;
using System.IO;
using AlnoNo.HomeSearch.Dtos;
using AlnoNo.Salesforce.Contact.Dtos;
using AlnoNo.Salesforce.Opportunity.Dtos;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AlnoNo.Api
{
    public class SeedData
    {
        public TenantRecord Tenant { get; set; }
        public List<AgentRecord> Agents { get; set; }
        public List<AreaRecord> SearchAreas { get; set; }
        public Dictionary<string, JObject> ZipOutlines { get; set; }
        public List<AddressRecord> Addresses { get; set; }
        public List<SaleRecord> Sales { get; set; }
        public List<ListingRecord> Listings { get; set; }

        // In memory only: what the site creates while the server runs.
        [JsonIgnore] public List<UserRecord> Users { get; } = new();
        [JsonIgnore] public List<CreateOrEditContactMasterDto> Contacts { get; } = new();
        [JsonIgnore] public List<OpportunityRecord> Opportunities { get; } = new();
        [JsonIgnore] public List<FavoriteRecord> Favorites { get; } = new();
        [JsonIgnore] public List<JToken> ContactPosts { get; } = new();
        [JsonIgnore] public Dictionary<string, long> Tokens { get; } = new();

        public static SeedData Load(string path = null) =>
            JsonConvert.DeserializeObject<SeedData>(File.ReadAllText(path ?? Path.Combine(AppContext.BaseDirectory, "seed.json")));
    }

    public class TenantRecord { public int Id { get; set; } public string TenancyName { get; set; } public string Name { get; set; } }

    public class AgentRecord : GetAgentMasterForPublicViewDto
    {
        public int ContactStatusId { get; set; }
        public long OrganizationUnitId { get; set; }
        public string SubDomain { get; set; }
        public bool ActiveSite { get; set; } = true;
        /// <summary>Each area of service as [zip, city].</summary>
        public List<string[]> Areas { get; set; }
    }

    public class AreaRecord
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string State { get; set; }
        public string Label { get; set; }
        public List<string> Zips { get; set; }
    }

    public class AddressRecord
    {
        public string DeliveryLine { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public long Beds { get; set; }
        public double Baths { get; set; }
        public long Size { get; set; }
        public string Label => $"{DeliveryLine}, {City}, {State} {Zip}";
    }

    public class SaleRecord
    {
        public string Zip { get; set; }
        public DateTime ListDate { get; set; }
        public DateTime SaleDate { get; set; }
        public double ListPrice { get; set; }
        public double SalePrice { get; set; }
        public double Size { get; set; }
    }

    public class ListingRecord
    {
        public string Id { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Street { get; set; }
        public double Lat { get; set; }
        public double Lng { get; set; }
        public long ListPrice { get; set; }
        public long Beds { get; set; }
        public double Baths { get; set; }
        public double Size { get; set; }
        public DateTime ListingDate { get; set; }
    }

    public class UserRecord
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public string UserName { get; set; }
        public string EmailAddress { get; set; }
        public string Password { get; set; }
        public Guid? ContactId { get; set; }
        public string ProfilePicture { get; set; } = "";
    }

    public class OpportunityRecord
    {
        public Guid Id { get; set; }
        public Guid? ContactId { get; set; }
        public CreateOrEditOpportunityMasterDto Input { get; set; }
    }

    public class FavoriteRecord
    {
        public Guid Id { get; set; }
        public long UserId { get; set; }
        public string Type { get; set; }
        public string Payload { get; set; }
        public DateTime CreationTime { get; set; }
    }
}
