/*
 * Checks the HTTP clients that the ABP container gives for each app-service interface, running
 * against the local server. A failed call comes back as a UserFriendlyException that carries the
 * server's message, and array properties of an input are sent so that the server filters by them.
 * The token manager is a shared singleton, so the sign-in test logs out first to start as a guest
 * and logs out again in finally.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Abp.Dependency;
using Abp.UI;
using AlnoNo.ApiClient;
using AlnoNo.ApiClient.AppServices;
using AlnoNo.ApiClient.Models;
using AlnoNo.Authorization.Accounts;
using AlnoNo.Authorization.Accounts.Dto;
using AlnoNo.HomeSearch;
using AlnoNo.HomeSearch.Dtos;
using AlnoNo.Members.Dtos;
using AlnoNo.Salesforce.Contact;
using AlnoNo.Salesforce.Contact.Dtos;
using AlnoNo.Sessions;
using Xunit;

namespace AlnoNo.Tests
{
    [Collection("api")]
    public class ApiClientTests
    {
        private readonly ApiFixture _api;

        public ApiClientTests(ApiFixture api)
        {
            _api = api;
        }

        /// <summary>
        /// Resolves from the container that ApiFixture started once and pointed at the server's
        /// BaseUrl.
        /// </summary>
        private static T Resolve<T>() => IocManager.Instance.Resolve<T>();

        [Fact]
        public void Each_app_service_resolves_to_its_client_class()
        {
            Assert.IsAssignableFrom<HomeSearchAppServiceClient>(Resolve<IHomeSearchAppService>());
            Assert.IsAssignableFrom<AgentMastersAppServiceClient>(Resolve<IAgentMastersAppService>());
            Assert.IsAssignableFrom<AgentSitesAppServiceClient>(Resolve<IAgentSitesAppService>());
            Assert.IsAssignableFrom<FavoritesAppServiceClient>(Resolve<IFavoritesAppService>());
            Assert.IsAssignableFrom<ContactMastersAppServiceClient>(Resolve<IContactMastersAppService>());
            Assert.IsAssignableFrom<AccountAppServiceClient>(Resolve<IAccountAppService>());
            Assert.IsAssignableFrom<SessionAppServiceClient>(Resolve<ISessionAppService>());
            // Two resolutions give the same token manager, so sign-in state is shared.
            Assert.Same(Resolve<IAccessTokenManager>(), Resolve<IAccessTokenManager>());
        }

        [Fact]
        public async Task A_failed_call_surfaces_the_servers_message()
        {
            // The server has no valuation for this address and refuses the call.
            var error = await Assert.ThrowsAsync<UserFriendlyException>(() =>
                Resolve<IHomeSearchAppService>().GetAVM("1 Nowhere Rd", "Springfield", "IL", null));

            Assert.Equal("No valuation is available for this address.", error.Message);
        }

        [Fact]
        public async Task Array_arguments_reach_the_server()
        {
            // Both zips in AreaIds and the nullable status filter must reach the server for both
            // agents to come back.
            var agents = await Resolve<IAgentMastersAppService>().GetAllByZipCodePublic(new GetAllAgentsByZipCodeInput
            {
                AreaIds = new[] { "62521", "62701" }, ContactStatusIdFilter = new int?[] { 1 }, AgentOrganizationUnitIdFilter = 9, MaxResultCount = 10
            });

            Assert.Equal(new[] { "Jane", "Luis" }, agents.Items.Select(a => a.FirstName).OrderBy(n => n));
        }

        [Fact]
        public async Task Signed_in_calls_carry_the_token_and_a_guests_favourite_call_is_refused()
        {
            var tokens = Resolve<IAccessTokenManager>();
            var favorites = Resolve<IFavoritesAppService>();
            // Logs out first, in case an earlier test left a user signed in.
            tokens.Logout();
            var refused = await Assert.ThrowsAsync<UserFriendlyException>(() => favorites.GetAll(new GetAllFavoritesInput { MaxResultCount = 10 }));
            // As a guest the favorites call is refused with a message containing "did not login".
            Assert.Contains("did not login", refused.Message);

            var email = await _api.SignInNewUserAsync();
            try
            {
                Assert.True(tokens.IsUserLoggedIn);
                Assert.Equal("Ann", (await Resolve<ISessionAppService>().GetCurrentLoginInformations()).User.Name);
                await favorites.CreateOrEdit(new CreateOrEditFavoriteDto { Type = "Search", Payload = "{\"title\":\"Springfield\"}" });
                var saved = await favorites.GetAll(new GetAllFavoritesInput { MaxResultCount = 10 });
                Assert.Equal("Search", Assert.Single(saved.Items).Favorite.Type);
                // The registration in SignInNewUserAsync also created a contact master under this
                // e-mail address.
                Assert.NotNull(await Resolve<IContactMastersAppService>().GetContactMasterIdByEmail(email));
            }
            finally
            {
                tokens.Logout();
            }
        }
    }
}
