/*
 * Drives the agent site's account pages (registration, login, profile and logout) by rendering
 * them with bUnit against the local API server that ApiFixture starts once for the "api"
 * collection. Each test builds its own site context with SiteAsync, fills inputs with Change and
 * Submit, then checks where the navigation manager went, which JS interop calls were recorded and
 * what the server's seed data now holds. The access token manager comes from the ABP container and
 * is one shared instance, so every test that signs in logs out in a finally block and later tests
 * start as guests. The registration rules are checked directly with the DataAnnotations Validator,
 * with no page rendered.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using Abp.Dependency;
using AlnoNo.ApiClient;
using AlnoNo.Authorization.Accounts;
using AlnoNo.Authorization.Accounts.Dto;
using AlnoNo.GALVAZO.Agent.Models;
using AlnoNo.GALVAZO.Agent.Pages;
using AlnoNo.GALVAZO.Agent.Pages.Account;
using AlnoNo.HomeSearch;
using AlnoNo.HomeSearch.Dtos;
using Bunit;
using Bunit.TestDoubles;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace AlnoNo.Tests
{
    /// <summary>Register, log in, Profile and log out, on the API stand-in.</summary>
    [Collection("api")]
    public class AccountTests
    {
        private readonly ApiFixture _api;
        /// <summary>
        /// This is the same instance that every other resolution returns, so a sign-in made here
        /// stays in effect for other tests until Logout is called.
        /// </summary>
        private readonly IAccessTokenManager _tokens = IocManager.Instance.Resolve<IAccessTokenManager>();

        public AccountTests(ApiFixture api)
        {
            _api = api;
        }

        /// <summary>
        /// The bUnit navigation manager: its Uri shows where a page sent the browser, and its
        /// History keeps the options of each navigation, such as ForceLoad.
        /// </summary>
        private static BunitNavigationManager Navigation(BunitContext site) => site.Services.GetRequiredService<BunitNavigationManager>();

        /// <summary>
        /// Renders a fresh Login page, fills both fields and submits without waiting, so callers
        /// wait for the outcome on the returned component.
        /// </summary>
        private static IRenderedComponent<Login> LogIn(BunitContext site, string email, string password)
        {
            var login = site.Render<Login>();
            login.Find("#userNameOrEmailAddress").Change(email);
            login.Find("#password").Change(password);
            login.Find("form").Submit();
            return login;
        }

        /// <summary>Passes the e-mail check and fills in the registration form, ready to submit.</summary>
        private static IRenderedComponent<Register> FillRegistration(BunitContext site, string email)
        {
            var register = site.Render<Register>();
            register.Find("input[name=emailAddress]").Change(email);
            // The first submit only runs the e-mail check, and the rest of the form appears after
            // it, so #firstName is awaited instead of found.
            register.Find("form").Submit();
            register.WaitForElement("#firstName").Change("Ann");
            register.Find("#lastName").Change("Lee");
            register.Find("#phone").Change("2175550100");
            register.Find("#password").Change("Secret123!");
            // Later radios can render only after an earlier choice is made, so they are awaited
            // with WaitForElement.
            register.Find("input[name=BuySellId][value='1']").Change("1");
            register.WaitForElement("input[name=BuySellId][value='5']").Change("5");
            register.WaitForElement("input[name=PreQualId][value='2']").Change("2");
            return register;
        }

        [Fact]
        public async Task Register_then_log_in_hands_off_and_the_restarted_site_shows_the_profile_with_the_agent()
        {
            // A new address for each run, because registrations stay in the server's seed data for
            // as long as the fixture lives.
            var email = $"reg-{Guid.NewGuid():N}@example.com";
            // The host jane.localhost gives the subdomain jane, which the profile later shows as
            // the agent "Jane Carter (Buy)".
            await using var site = await _api.SiteAsync("jane.localhost");
            var register = FillRegistration(site, email);
            register.Find("form").Submit();
            // A successful registration ends on the site's /Login page.
            register.WaitForAssertion(() => Assert.EndsWith("/Login", Navigation(site).Uri));

            try
            {
                // Login hands off to the search site's Account/Login with the access token in the
                // query; the handoff is asynchronous, hence WaitForAssertion.
                LogIn(site, email, "Secret123!").WaitForAssertion(() => Assert.StartsWith(_api.BaseUrl + "Account/Login?", Navigation(site).Uri));
                Assert.StartsWith(_api.BaseUrl + "Account/Login?accessToken=", Navigation(site).Uri);
                Assert.EndsWith("&returnUrl=http%3a%2f%2flocalhost%2fprofile", Navigation(site).Uri);
                // Takes the last token info written to localStorage under
                // CurrentSession.TokenInfo, which is what a browser would keep across a restart.
                var stored = (string)site.JSInterop.Invocations["localStorage.setItem"].Last(i => (string)i.Arguments[0] == "CurrentSession.TokenInfo").Arguments[1];

                // Clearing the in-memory sign-in leaves the stored value as the only source of the
                // session, as after a restart.
                _tokens.Logout();
                // The answer for getItem is set up before InitializeAsync runs, so start-up
                // restores the session from the stored token.
                await using var restarted = await _api.SiteAsync("jane.localhost",
                    js => js.Setup<string>("localStorage.getItem", i => (string)i.Arguments[0] == "CurrentSession.TokenInfo").SetResult(stored));
                var profile = restarted.Render<Profile>();

                // The greeting uses the first name given at registration.
                profile.WaitForAssertion(() => Assert.Contains("Hi Ann!", profile.Find("h1").TextContent));
                Assert.Contains("Jane Carter (Buy)", profile.Markup);
            }
            finally
            {
                // Runs even when an assertion fails, because the token manager is shared by all
                // tests.
                _tokens.Logout();
            }
        }

        [Fact]
        public async Task A_registration_the_server_refuses_unblocks_the_card()
        {
            var email = $"reg-{Guid.NewGuid():N}@example.com";
            await using var site = await _api.SiteAsync();
            // The form is filled while the address is still free, so the e-mail check passes.
            var register = FillRegistration(site, email);
            // The same address is registered meanwhile, e.g. in another tab.
            await IocManager.Instance.Resolve<IAccountAppService>().Register(new RegisterInput { Name = "Ann", Surname = "Lee", UserName = email, EmailAddress = email, Password = "Secret123!" });

            // The server now refuses the final submit because the address is taken.
            register.Find("form").Submit();

            // The refusal reaches the renderer as an unhandled exception carrying the server's
            // text; the wait gives up after 10 seconds.
            Assert.Contains("already registered", (await site.Renderer.UnhandledException.WaitAsync(TimeSpan.FromSeconds(10))).Message);
            // The block on #registerCard is lifted even though the registration failed.
            Assert.Equal("#registerCard", site.JSInterop.VerifyInvoke("UserDialogs.unblock").Arguments[0]);
            // The page stays at bUnit's start URI, so no navigation took place.
            Assert.Equal("http://localhost/", Navigation(site).Uri);
        }

        [Fact]
        public async Task A_wrong_password_shows_the_servers_message_and_clears_the_password()
        {
            await using var site = await _api.SiteAsync();

            // An address that was never registered, so the server refuses the login.
            var login = LogIn(site, "nobody@example.com", "wrong");

            // After the failure the password field is emptied.
            login.WaitForAssertion(() => Assert.Equal("", login.Find("#password").GetAttribute("value")));
            Assert.False(_tokens.IsUserLoggedIn);
            // The error dialog's first argument holds the server's message, which starts with
            // "Login failed!".
            Assert.StartsWith("Login failed!", (string)site.JSInterop.VerifyInvoke("UserDialogs.error").Arguments[0]);
            site.JSInterop.VerifyInvoke("UserDialogs.unblock");
            Assert.Equal("http://localhost/", Navigation(site).Uri);
        }

        [Fact]
        public void The_registration_rules_follow_buying_selling_and_the_password_strength()
        {
            // Builds a model that is valid apart from the buying and selling rules, applies the
            // optional change, validates it and returns the messages in the order the validator
            // reports them.
            string[] Errors(int buySell, Action<RegistrationFormModel> set = null)
            {
                var model = new RegistrationFormModel
                {
                    EmailAddress = "ann@example.com", Name = "Ann", Surname = "Lee", Password = "Abcdef1!", Phone = "2175550100", BuySellId = buySell, TimeFrameId = 5
                };
                set?.Invoke(model);
                var results = new System.Collections.Generic.List<ValidationResult>();
                // The final true makes the validator check every property attribute, not just
                // Required.
                Validator.TryValidateObject(model, new ValidationContext(model), results, true);
                return results.Select(r => r.ErrorMessage).ToArray();
            }

            // BuySellId 1 with no PrequalifiedId gives the buying rule's message alone.
            Assert.Equal(new[] { "Required if buying." }, Errors(1));
            Assert.Equal(new[] { "Required if Pre-Qualified." }, Errors(1, m => m.PrequalifiedId = 1));
            // An amount of 0 counts as given, so the rule checks for a value, not for a positive
            // one.
            Assert.Empty(Errors(1, m => { m.PrequalifiedId = 1; m.PrequalifiedAmount = 0; }));
            // With BuySellId 2, street, city and state together still do not meet the full address
            // rule.
            Assert.Equal(new[] { "Full address required" }, Errors(2, m => { m.PropertyStreet = "340 Oak St"; m.PropertyCity = "Springfield"; m.PropertyState = "IL"; }));
            // BuySellId 0 triggers both the buying rule and the address rule.
            Assert.Equal(new[] { "Required if buying.", "Full address required" }, Errors(0));
            Assert.Contains("The BuySellId field is required.", Errors(1, m => m.BuySellId = null));
            // Each weak password differs from the valid "Abcdef1!" in one way: seven characters,
            // no upper case, no lower case, no digit, or an underscore where "!" was, which the
            // rule does not accept.
            foreach (var weak in new[] { "Abcde1!", "abcdef1!", "ABCDEF1!", "Abcdefg!", "Abcdef_1" })
            {
                // PrequalifiedId 2 meets the buying rule with no amount, so the password message
                // is the only error.
                Assert.StartsWith("Password is not strong enough.", Assert.Single(Errors(1, m => { m.PrequalifiedId = 2; m.Password = weak; })));
            }
        }

        [Fact]
        public async Task The_profile_lists_saved_searches_and_properties_and_delete_removes_a_search()
        {
            // The favorites below are created for this newly signed-in user.
            await _api.SignInNewUserAsync();
            try
            {
                var favorites = IocManager.Instance.Resolve<IFavoritesAppService>();
                // The page shows the search's title and formats minPrice 200000 as "200,000".
                await favorites.CreateOrEdit(new CreateOrEditFavoriteDto
                {
                    Type = "Search",
                    Payload = "{\"title\":\"Springfield homes\",\"url\":\"/Springfield-IL/?beds=3\",\"input\":{\"centerLat\":39.78,\"centerLng\":-89.65,"
                        + "\"minPrice\":\"200000\",\"maxPrice\":\"\",\"minBeds\":3,\"maxBeds\":-1,\"minBaths\":2,\"maxBaths\":-1}}"
                });
                // The property payload is only a listing id, and the profile shows "151 Cedar Ln"
                // for it, so the listing is looked up from that id.
                await favorites.CreateOrEdit(new CreateOrEditFavoriteDto { Type = "Property", Payload = "L627010" });
                await using var site = await _api.SiteAsync();
                var profile = site.Render<Profile>();

                profile.WaitForAssertion(() => Assert.Contains("151 Cedar Ln", profile.Markup));
                Assert.Contains("Springfield homes", profile.Markup);
                Assert.Contains("200,000", profile.Markup);

                // Exactly one Delete button is rendered, for the saved search, so Single finds it.
                await profile.FindAll("button").Single(b => b.TextContent == "Delete").ClickAsync(new MouseEventArgs());

                // The page is loaded again, so the list is read anew.
                Assert.Contains(Navigation(site).History, h => h.Uri == "Profile" && h.Options.ForceLoad);
                // Reads the server's seed data directly rather than going through the API,
                // filtered to the signed-in user.
                string[] Saved() => _api.Seed.Favorites.Where(f => f.UserId == _tokens.AuthenticateResult.UserId).Select(f => f.Type).ToArray();
                Assert.Equal(new[] { "Property" }, Saved());

                // The heart removes the property; opening the listing re-renders the page, and the heart stays off.
                await profile.Find(".heart").ClickAsync(new MouseEventArgs());
                Assert.Empty(Saved());
                // Clicking the card body opens the listing and re-renders the page.
                await profile.Find(".heart-container ~ .card-body").ClickAsync(new MouseEventArgs());
                Assert.DoesNotContain("active", profile.Find(".heart").ClassName);
                // A second click on the heart saves the property again.
                await profile.Find(".heart").ClickAsync(new MouseEventArgs());
                Assert.Equal(new[] { "Property" }, Saved());
            }
            finally
            {
                _tokens.Logout();
            }
        }

        [Fact]
        public async Task Logout_clears_the_token_and_the_stored_session_and_returns_to_login()
        {
            // Signing in before the site starts means start-up sees a signed-in token manager.
            await _api.SignInNewUserAsync();
            await using var site = await _api.SiteAsync();

            // Rendering the Logout page alone performs the logout.
            site.Render<Logout>();

            Assert.False(_tokens.IsUserLoggedIn);
            Assert.Contains(site.JSInterop.Invocations["localStorage.removeItem"], i => (string)i.Arguments[0] == "CurrentSession.TokenInfo");
            // The search site's logout ends the shared sign-in and sends the browser on to Login.
            Assert.Equal(_api.BaseUrl + "Account/Logout?returnUrl=http%3a%2f%2flocalhost%2fLogin", Navigation(site).Uri);

            // A second logout, now as a guest, goes straight to /Login without passing through the
            // search site.
            site.Render<Logout>();
            Assert.EndsWith("/Login", Navigation(site).Uri);
        }
    }
}
