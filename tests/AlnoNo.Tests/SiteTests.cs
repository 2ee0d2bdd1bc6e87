/*
 * Renders the Home page through sites opened by the shared API fixture and checks two things: that
 * an agent's subdomain gets that agent's greeting while the bare site gets the company text, and
 * that choosing a search suggestion calls the JavaScript open function with the area URL. Each
 * site is disposed when its test ends.
 */
using System.Linq;
using System.Threading.Tasks;
using AlnoNo.GALVAZO.Agent.Pages;
using Bunit;
using Xunit;

namespace AlnoNo.Tests
{
    /// <summary>
    /// Test classes in the same xUnit collection run one after another, not in parallel.
    /// </summary>
    [Collection("api")]
    public class SiteTests
    {
        private readonly ApiFixture _api;

        public SiteTests(ApiFixture api)
        {
            _api = api;
        }

        [Fact]
        public async Task Home_greets_with_the_agent_of_the_subdomain_or_the_company()
        {
            // Jane's site is disposed at the end of this block, before the company site opens.
            await using (var jane = await _api.SiteAsync("jane.localhost"))
            {
                var home = jane.Render<Home>();
                // The assertion is retried until it passes or times out, since the heading may
                // fill in after the first render.
                home.WaitForAssertion(() => Assert.Equal("Hi, I'm Jane!", home.Find("h1").TextContent));
                Assert.Contains("I have helped Springfield families", home.Markup);
            }

            await using var company = await _api.SiteAsync();
            var page = company.Render<Home>();
            page.WaitForAssertion(() => Assert.Contains("Let us help you buy or sell your home.", page.Markup));
            Assert.DoesNotContain("Hi, I", page.Markup);
        }

        [Fact]
        public async Task The_home_search_opens_the_search_site_for_the_area_with_the_agents_code()
        {
            await using var jane = await _api.SiteAsync("jane.localhost");
            var home = jane.Render<Home>();
            home.WaitForElement("#home-search input").Input("spr");

            home.WaitForElement("#home-search li").Click();

            // Waiting for the call first keeps VerifyInvoke from failing before the click handler
            // has run.
            home.WaitForAssertion(() => Assert.Contains("open", jane.JSInterop.Invocations.Select(i => i.Identifier)));
            var open = jane.JSInterop.VerifyInvoke("open");
            // For agent "jane", the expected URL is BaseUrl followed by
            // "677/Springfield-IL/?agentCode=jane", opened in a new tab.
            Assert.Equal(new object[] { _api.BaseUrl + "677/Springfield-IL/?agentCode=jane", "_blank" }, open.Arguments);
            // The browser cannot serialise the window that open returns, so it must not be read back.
            Assert.True(open.IsVoidResultInvocation);
        }
    }
}
