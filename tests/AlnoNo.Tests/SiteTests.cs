using System.Threading.Tasks;
using AlnoNo.GALVAZO.Agent.Pages;
using Bunit;
using Xunit;

namespace AlnoNo.Tests
{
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
            await using (var jane = await _api.SiteAsync("jane.localhost"))
            {
                var home = jane.Render<Home>();
                home.WaitForAssertion(() => Assert.Equal("Hi, I'm Jane!", home.Find("h1").TextContent));
                Assert.Contains("I have helped Springfield families", home.Markup);
            }

            await using var company = await _api.SiteAsync();
            var page = company.Render<Home>();
            page.WaitForAssertion(() => Assert.Contains("Let us help you buy or sell your home.", page.Markup));
            Assert.DoesNotContain("Hi, I", page.Markup);
        }
    }
}
