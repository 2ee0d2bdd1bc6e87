/*
 * Renders the home valuation page, the market trends page and single trend tiles with bUnit
 * against the local server shared by the "api" collection. The Value helper renders HomeValuation
 * for a Springfield, IL address and waits until the page has picked its item and the loading
 * overlay has gone. Numbers on the page are compared with what the API returns for the same
 * address. Favorites are counted in the server's seed data, and the signed-in test logs the shared
 * token manager out in finally.
 */
using System.Linq;
using System.Threading.Tasks;
using Abp.Dependency;
using AlnoNo.ApiClient;
using AlnoNo.GALVAZO.Agent.Components.Shared;
using AlnoNo.GALVAZO.Agent.Pages;
using AlnoNo.HomeSearch;
using Bunit;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Xunit;

namespace AlnoNo.Tests
{
    /// <summary>Home valuation and market trends, on the API stand-in.</summary>
    [Collection("api")]
    public class MarketTests
    {
        private readonly ApiFixture _api;

        public MarketTests(ApiFixture api)
        {
            _api = api;
        }

        /// <summary>
        /// Delivery is the address in its hyphenated route form, such as "340-Oak-St".
        /// </summary>
        private static IRenderedComponent<HomeValuation> Value(BunitContext site, string delivery)
        {
            var page = site.Render<HomeValuation>(ps => ps.Add(p => p.City, "Springfield").Add(p => p.State, "IL").Add(p => p.Delivery, delivery));
            // Waits for both a selected item and the end of loading, because the page renders in
            // between.
            page.WaitForState(() => page.Instance.SelectedItem != null && !page.Markup.Contains("loading-overlay"));
            return page;
        }

        [Fact]
        public async Task A_valuation_shows_the_stand_ins_range_and_the_zips_stats_or_the_servers_message()
        {
            await using var site = await _api.SiteAsync();
            // The valuation is fetched directly so that the page's figures can be compared with
            // it.
            var avm = await IocManager.Instance.Resolve<IHomeSearchAppService>().GetAVM("340 Oak St", "Springfield", "IL", null);
            var general = avm.Valuations.General;
            Assert.True(general.Low <= general.Emv && general.Emv <= general.High);

            var page = Value(site, "340-Oak-St");

            page.WaitForAssertion(() => Assert.Equal(8, page.FindAll(".col-md-3").Count));
            // The three headers show Low, Emv and High in that order, as currency with no
            // decimals.
            Assert.Equal(new[] { general.Low, general.Emv, general.High }.Select(v => v.ToString("C0")), page.FindAll("h3.header-font").Select(h => h.TextContent));
            Assert.Contains($"{avm.Attributes.Beds} bed", page.Markup);

            // For an unknown address no figures are shown and the server's message goes to the
            // error dialog.
            var unknown = Value(site, "1-Nowhere-Rd");
            Assert.Empty(unknown.FindAll("h3.header-font"));
            Assert.Equal("No valuation is available for this address.", site.JSInterop.VerifyInvoke("UserDialogs.error").Arguments[0]);
        }

        [Fact]
        public async Task The_trends_page_shows_the_tiles_and_monthly_redraws_the_charts_with_months()
        {
            await using var site = await _api.SiteAsync();
            var page = site.Render<MarketTrends>(ps => ps.Add(p => p.Type, "city").Add(p => p.State, "IL").Add(p => p.Area, "Springfield"));
            // Quarterly is the default view: 24 labels, each starting with "Q".
            page.WaitForAssertion(() => Assert.Equal(24, page.FindAll(".chart-label").Count));

            Assert.Equal(8, page.FindAll(".col-md-3").Count);
            Assert.All(page.FindAll(".chart-label"), label => Assert.StartsWith("Q", label.TextContent));

            page.Find("#monthly").Click();

            // After #monthly is chosen the charts redraw with 36 labels and none of them start
            // with "Q".
            page.WaitForAssertion(() => Assert.Equal(36, page.FindAll(".chart-label").Count));
            Assert.DoesNotContain(page.FindAll(".chart-label"), label => label.TextContent.StartsWith("Q"));
        }

        [Fact]
        public async Task A_tile_shows_the_change_against_the_previous_value()
        {
            await using var site = await _api.SiteAsync();
            // Renders one tile and returns the inner HTML of its last paragraph.
            string Tile(double current, double previous) =>
                site.Render<TrendComponent>(ps => ps.Add(p => p.TrendData, new Stat { current = current, previous = previous })).Find("p:last-child").InnerHtml;

            // (200 − 150) / 150 is 33.3%, shown as 33% with an up arrow.
            Assert.Equal("<i class=\"fa-solid fa-circle-up fa-xs text-success\"></i> 33%", Tile(200, 150));
            // (100 − 200) / 200 is −50%, shown as 50% with a down arrow, so the sign is carried
            // only by the icon.
            Assert.Equal("<i class=\"fa-solid fa-circle-down fa-xs text-danger\"></i> 50%", Tile(100, 200));
            // (225 − 200) / 200 is 12.5%, shown as 12%.
            Assert.EndsWith("> 12%", Tile(225, 200));
            // Falling to 0 from 100 shows a 100% drop.
            Assert.Equal("<i class=\"fa-solid fa-circle-down fa-xs text-danger\"></i> 100%", Tile(0, 100));
            // A previous value of 0 shows a minus icon and 0% rather than a divided result.
            Assert.Equal("<i class=\"fa-solid fa-circle-minus fa-xs text-secondary\"></i> 0%", Tile(100, 0));
        }

        [Fact]
        public async Task A_signed_in_valuation_is_saved_as_a_favourite_and_a_guests_is_not()
        {
            await using var site = await _api.SiteAsync();
            var tokens = IocManager.Instance.Resolve<IAccessTokenManager>();
            // Baseline count; a guest's valuation must not add to it.
            var favourites = _api.Seed.Favorites.Count;
            Value(site, "340-Oak-St");
            Assert.Equal(favourites, _api.Seed.Favorites.Count);

            await _api.SignInNewUserAsync();
            try
            {
                Value(site, "340-Oak-St");
                // The favourite is saved after the page's last render, so the count is polled.
                for (var wait = 0; wait < 50 && _api.Seed.Favorites.Count == favourites; wait++)
                {
                    await Task.Delay(100);
                }

                Assert.Equal(favourites + 1, _api.Seed.Favorites.Count);
                var saved = _api.Seed.Favorites.Last();
                Assert.Equal("Valuation", saved.Type);
                // The favorite is saved under the signed-in user's id.
                Assert.Equal(tokens.AuthenticateResult.UserId, saved.UserId);
            }
            finally
            {
                tokens.Logout();
            }
        }
    }
}
