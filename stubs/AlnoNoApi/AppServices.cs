// Stand-in for the API server (not in this repository): the app-service members the site calls, on the seed data.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Abp.Application.Services.Dto;
using Abp.UI;
using AlnoNo.Authorization.Accounts.Dto;
using AlnoNo.HomeSearch.Dtos;
using AlnoNo.Salesforce.Contact.Dtos;
using AlnoNo.Salesforce.Opportunity.Dtos;
using AlnoNo.Sessions.Dto;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static AlnoNo.Api.ApiServer;

namespace AlnoNo.Api
{
    public class AppServices
    {
        private const string Prefix = "api/services/app/";
        private readonly SeedData _seed;
        private readonly MarketData _market;

        public AppServices(SeedData seed, MarketData market)
        {
            _seed = seed;
            _market = market;
        }

        public void Map(WebApplication app)
        {
            MapAjax(app, "POST", "api/TokenAuth/Authenticate", async c => Authenticate(await Body<AuthenticateInput>(c.Request)));
            Get(app, "Session/GetCurrentLoginInformations", c => CurrentLoginInformations(UserOf(c, false)));
            MapAjax(app, "POST", Prefix + "Account/Register", async c => Register(await Body<RegisterInput>(c.Request)));
            Get(app, "ContactMasters/GetContactMasterIdByEmail", c =>
                _seed.Contacts.FirstOrDefault(x => SameText(x.Email, Query(c.Request, "email")))?.Id);
            Get(app, "Profile/GetProfilePictureByUser", c =>
                _seed.Users.FirstOrDefault(u => u.Id.ToString() == Query(c.Request, "userId"))?.ProfilePicture ?? "");

            Get(app, "AgentSites/GetAgentSiteForViewBySubdomain", c => AgentSite(_seed.Agents.FirstOrDefault(a =>
                a.ActiveSite && SameText(a.SubDomain, Query(c.Request, "subdomain")))));
            Get(app, "AgentMasters/GetAllByZipCodePublic", c => AgentsByZipCode(Query<GetAllAgentsByZipCodeInput>(c.Request)));
            Get(app, "AgentMasters/GetAgentMasterForViewPublic", c => AgentPublicView(Agent(Query(c.Request, "id"))));
            Get(app, "AgentMasters/GetAreaOfServiceById", c => AreasOfService(Agent(Query(c.Request, "id"))));

            Get(app, "HomeSearch/GetSearchArea", c => SearchArea(Query(c.Request, "input"), Query(c.Request, "state"), Query(c.Request, "type")));
            Get(app, "HomeSearch/GetAddressMatch", c => new AddressesMatchResponse
            {
                Matches = _seed.Addresses.Where(a => Contains(a.Label, Query(c.Request, "input")))
                    .Select(a => new AddressMatch { Label = a.Label, DeliveryLine = a.DeliveryLine, City = a.City, State = a.State }).ToList()
            });
            Get(app, "HomeSearch/GetZipCode", c => ZipCodes(Query(c.Request, "id"), Query(c.Request, "geometry") == "true"));
            Get(app, "HomeSearch/GetAVM", c => _market.Valuate(Query(c.Request, "deliveryLine"), Query(c.Request, "city"),
                Query(c.Request, "state"), Query(c.Request, "zip")));
            Get(app, "HomeSearch/GetTrendsData", c => _market.Trends(Query(c.Request, "id"), Query(c.Request, "interval") ?? "quarter"));

            Get(app, "Favorites/GetAll", c => Favorites(UserOf(c, true), Query<GetAllFavoritesInput>(c.Request),
                Query(c.Request, "fullPayload") == "true"));
            MapAjax(app, "POST", Prefix + "Favorites/CreateOrEdit", async c => SaveFavorite(UserOf(c, true), await Body<CreateOrEditFavoriteDto>(c.Request)));
            MapAjax(app, "DELETE", Prefix + "Favorites/Delete", c =>
            {
                var user = UserOf(c, true);
                _seed.Favorites.RemoveAll(f => f.UserId == user.Id && f.Id.ToString() == Query(c.Request, "id"));
                return Task.FromResult<object>(null);
            });
        }

        private static void Get(WebApplication app, string route, Func<HttpContext, object> handler) =>
            MapAjax(app, "GET", Prefix + route, c => Task.FromResult(handler(c)));

        private static bool SameText(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

        private static bool Contains(string text, string part) =>
            !string.IsNullOrWhiteSpace(part) && MarketData.Normalize(text).Contains(MarketData.Normalize(part));

        /// <summary>The user whose token came with the call; a call that needs one and has none is refused.</summary>
        private UserRecord UserOf(HttpContext context, bool required)
        {
            var header = context.Request.Headers.Authorization.ToString();
            var token = header.StartsWith("Bearer ") ? header.Substring(7) : null;
            // A token stays valid for as long as Tokens holds it, and the ExpireInSeconds of 86400
            // handed out at sign-in is never checked. JWT bearer authentication, by contrast,
            // rejects a token past its expiry.
            var user = token != null && _seed.Tokens.TryGetValue(token, out var id) ? _seed.Users.FirstOrDefault(u => u.Id == id) : null;
            return user != null || !required ? user : throw new UnauthorizedAccessException();
        }

        private object Authenticate(AuthenticateInput input)
        {
            var user = _seed.Users.FirstOrDefault(u => (SameText(u.UserName, input.UserNameOrEmailAddress)
                || SameText(u.EmailAddress, input.UserNameOrEmailAddress)) && u.Password == input.Password)
                ?? throw new UserFriendlyException("Login failed!", "Invalid user name or password");
            var (token, encrypted) = NewToken();
            _seed.Tokens[token] = user.Id;
            var returnUrl = input.ReturnUrl;
            if (input.SingleSignIn)
            {
                returnUrl = returnUrl + (returnUrl?.Contains('?') == true ? "&" : "?") + "accessToken=" + Uri.EscapeDataString(token) + "&userId=" + user.Id;
            }

            return new { AccessToken = token, EncryptedAccessToken = encrypted, ExpireInSeconds = 86400, UserId = user.Id, ReturnUrl = returnUrl };
        }

        private GetCurrentLoginInformationsOutput CurrentLoginInformations(UserRecord user) => new()
        {
            User = user == null ? null : new UserLoginInfoDto
            {
                Id = user.Id, Name = user.Name, Surname = user.Surname, UserName = user.UserName, EmailAddress = user.EmailAddress,
                Opportunities = _seed.Opportunities.Where(o => o.ContactId != null && o.ContactId == user.ContactId).Select(OpportunityView).ToList()
            },
            Tenant = new TenantLoginInfoDto { Id = _seed.Tenant.Id, TenancyName = _seed.Tenant.TenancyName, Name = _seed.Tenant.Name },
            Application = new ApplicationInfoDto { Version = typeof(AppServices).Assembly.GetName().Version?.ToString(), ReleaseDate = new DateTime(2026, 12, 1) }
        };

        private GetOpportunityMasterForViewDto OpportunityView(OpportunityRecord opportunity)
        {
            var master = JObject.FromObject(opportunity.Input, JsonSerializer.Create(new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }))
                .ToObject<OpportunityMasterDto>();
            master.Id = opportunity.Id;
            var agent = _seed.Agents.FirstOrDefault(a => a.Id == opportunity.Input.AssignedAgentId);
            return new GetOpportunityMasterForViewDto
            {
                OpportunityMaster = master,
                BuySellName = opportunity.Input.BuySellId switch { 1 => "Buy", 2 => "Sell", _ => "Buy & Sell" },
                AssignedAgentName = agent == null ? null : agent.FirstName + " " + agent.LastName,
                AssignedAgentEmail = agent?.Email,
                AssignedAgentPrimaryPhone = agent?.PrimaryPhone,
                AssignedAgentMobilePhone = agent?.MobilePhone,
                AssignedAgentPictureUrl = agent?.PictureUrl
            };
        }

        private object Register(RegisterInput input)
        {
            if (_seed.Users.Any(u => SameText(u.EmailAddress, input.EmailAddress)))
            {
                throw new UserFriendlyException("This e-mail address is already registered.");
            }

            var contact = input.CreateMembersDto?.ContactMaster;
            if (contact != null)
            {
                contact.Id = Guid.NewGuid();
                _seed.Contacts.Add(contact);
            }

            _seed.Users.Add(new UserRecord
            {
                Id = _seed.Users.Count + 1, Name = input.Name, Surname = input.Surname, UserName = input.UserName,
                EmailAddress = input.EmailAddress, Password = input.Password, ContactId = contact?.Id
            });
            if (input.CreateMembersDto?.OpportunityMaster != null)
            {
                _seed.Opportunities.Add(new OpportunityRecord { Id = Guid.NewGuid(), ContactId = contact?.Id, Input = input.CreateMembersDto.OpportunityMaster });
            }

            return null;
        }

        private AgentRecord Agent(string id) =>
            _seed.Agents.FirstOrDefault(a => a.Id.ToString() == id) ?? throw new UserFriendlyException("There is no such agent.");

        private static GetAgentMasterForPublicViewDto AgentPublicView(AgentRecord agent) =>
            JObject.FromObject(agent).ToObject<GetAgentMasterForPublicViewDto>();

        private static List<GetAgentAreaOfServiceForViewDto> AreasOfService(AgentRecord agent) =>
            agent.Areas.Select(area => new GetAgentAreaOfServiceForViewDto
            {
                AgentAreaOfService = new AgentAreaOfServiceDto
                {
                    ZipCode = area[0], City = area[1], State = "IL", IsActive = true, IsApproved = true, AgentMasterId = agent.Id
                },
                AgentMasterDisplayProperty = agent.FirstName + " " + agent.LastName
            }).ToList();

        private static GetAgentSiteForViewDto AgentSite(AgentRecord agent) => agent == null ? null : new GetAgentSiteForViewDto
        {
            AgentSite = new AgentSiteDto { Id = agent.Id.GetHashCode() & 0xffff, SubDomain = agent.SubDomain, ActiveSite = true, AgentMasterId = agent.Id },
            AgentMasterEmail = agent.Email,
            AgentMasterForViewDto = AgentPublicView(agent),
            AreaOfServiceForAgent = AreasOfService(agent)
        };

        private PagedResultDto<GetAgentMasterForPublicViewDto> AgentsByZipCode(GetAllAgentsByZipCodeInput input)
        {
            var zips = (input.AreaIds ?? Array.Empty<string>()).SelectMany(_market.ZipsOf).ToList();
            var agents = _seed.Agents.Where(a => a.Areas.Any(area => zips.Contains(area[0])))
                .Where(a => input.ContactStatusIdFilter == null || input.ContactStatusIdFilter.Length == 0 || input.ContactStatusIdFilter.Contains(a.ContactStatusId))
                .Where(a => input.AgentOrganizationUnitIdFilter == null || a.OrganizationUnitId == input.AgentOrganizationUnitIdFilter)
                .Where(a => string.IsNullOrWhiteSpace(input.Filter) || Contains(a.FirstName + " " + a.LastName, input.Filter))
                .OrderBy(a => a.LastName).ToList();
            return new PagedResultDto<GetAgentMasterForPublicViewDto>(agents.Count,
                agents.Skip(input.SkipCount).Take(input.MaxResultCount).Select(AgentPublicView).ToList());
        }

        private AreaSearchResponse SearchArea(string input, string state, string type) => new()
        {
            Areas = _seed.SearchAreas.Where(a => Contains(a.Name, input))
                .Where(a => string.IsNullOrEmpty(state) || SameText(a.State, state))
                .Where(a => string.IsNullOrEmpty(type) || SameText(a.Type, type))
                .Select(a => new SearchAreas { Id = a.Id, Name = a.Name, Type = a.Type, State = a.State, Label = a.Label }).ToList()
        };

        private AreaGetResponse ZipCodes(string ids, bool geometry) => new()
        {
            Areas = (ids ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Where(_seed.ZipOutlines.ContainsKey)
                .Select(zip => new GetArea { Id = zip, Name = zip, Type = "zip", Geometry = geometry ? _seed.ZipOutlines[zip] : null }).ToList()
        };

        private MLSListingDto Listing(ListingRecord listing) => new()
        {
            Id = listing.Id, MLSId = listing.Id, Status = "Active", ListPrice = listing.ListPrice, Beds = listing.Beds, Size = listing.Size, Images = Array.Empty<string>(),
            Baths = new MLSBathsDto { Total = (long)Math.Ceiling(listing.Baths), Full = (long)listing.Baths },
            Address = new MLSAddressDto { DeliveryLine = listing.Street, Street = listing.Street, City = listing.City, State = listing.State, Zip = listing.Zip },
            Coordinate = new MLSCoordinateDto { Latitude = listing.Lat, Longitude = listing.Lng },
            ListingDate = listing.ListingDate, DaysOnMarket = (long)(_market.Today - listing.ListingDate).TotalDays
        };

        /// <summary>
        /// The user's favourites; with fullPayload a "Property" favourite's listing id becomes that listing's JSON.
        /// PayloadData is left out: the client's FavoriteDto parses it from Type and Payload.
        /// </summary>
        private object Favorites(UserRecord user, GetAllFavoritesInput input, bool fullPayload)
        {
            var favorites = _seed.Favorites.Where(f => f.UserId == user.Id)
                .Where(f => string.IsNullOrEmpty(input.TypeFilter) || SameText(f.Type, input.TypeFilter))
                .Where(f => string.IsNullOrEmpty(input.Filter) || f.Payload.Contains(input.Filter, StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(f => f.CreationTime).ToList();
            return new
            {
                TotalCount = favorites.Count,
                Items = favorites.Skip(input.SkipCount).Take(input.MaxResultCount).Select(f =>
                {
                    var listing = f.Type == "Property" && fullPayload ? _seed.Listings.FirstOrDefault(l => l.Id == f.Payload) : null;
                    var payload = listing == null ? f.Payload : JsonConvert.SerializeObject(Listing(listing), Json);
                    return new { Favorite = new { f.Id, f.Type, Payload = payload, f.CreationTime, CreatorUserId = f.UserId } };
                }).ToList()
            };
        }

        private GetFavoriteForEditOutput SaveFavorite(UserRecord user, CreateOrEditFavoriteDto input)
        {
            if (string.IsNullOrWhiteSpace(input.Type) || string.IsNullOrEmpty(input.Payload))
            {
                throw new UserFriendlyException("A favourite needs a type and a payload.");
            }

            var favorite = _seed.Favorites.FirstOrDefault(f => f.UserId == user.Id && f.Id == input.Id);
            if (favorite == null)
            {
                favorite = new FavoriteRecord { Id = Guid.NewGuid(), UserId = user.Id, CreationTime = DateTime.UtcNow };
                _seed.Favorites.Add(favorite);
            }

            favorite.Type = input.Type;
            favorite.Payload = input.Payload;
            return new GetFavoriteForEditOutput { Favorite = new CreateOrEditFavoriteDto { Id = favorite.Id, Type = favorite.Type, Payload = favorite.Payload } };
        }

        private class AuthenticateInput
        {
            public string UserNameOrEmailAddress { get; set; }
            public string Password { get; set; }
            public bool SingleSignIn { get; set; }
            public string ReturnUrl { get; set; }
        }
    }
}
