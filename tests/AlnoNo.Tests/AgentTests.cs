/*
 * Renders the agent-finding page, its profile modal, the contact form and the Map component with
 * bUnit against the local API server shared by the "api" collection. Tests pass the route values
 * Type, State and Area to the pages, and the Springfield helper waits until both agents' profile
 * buttons have rendered. JS modules are set up with SetupModule so that their calls are recorded
 * and can be counted or listed afterwards. Contact posts are counted in the server's seed data
 * against a baseline, because that data is shared across tests.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Abp.Dependency;
using AlnoNo.GALVAZO.Agent.Components.Forms;
using AlnoNo.GALVAZO.Agent.Components.Shared;
using AlnoNo.GALVAZO.Agent.Pages;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.HomeSearch.Dtos;
using AlnoNo.Salesforce.Contact;
using Bunit;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace AlnoNo.Tests
{
    /// <summary>Find an agent, its two modals, the contact form and the Map component, on the API stand-in.</summary>
    [Collection("api")]
    public class AgentTests
    {
        private readonly ApiFixture _api;

        public AgentTests(ApiFixture api)
        {
            _api = api;
        }

        /// <summary>
        /// Renders the agents page for city Springfield, IL and waits until exactly two profile
        /// buttons appear, so callers can pick one straight away.
        /// </summary>
        private static IRenderedComponent<Agents> Springfield(BunitContext site)
        {
            var page = site.Render<Agents>(ps => ps.Add(p => p.Type, "city").Add(p => p.State, "IL").Add(p => p.Area, "Springfield"));
            page.WaitForAssertion(() => Assert.Equal(2, page.FindAll(".profile-btn").Count));
            return page;
        }

        [Fact]
        public async Task The_route_area_lists_the_active_agents_serving_it()
        {
            await using var site = await _api.SiteAsync();

            var page = Springfield(site);

            // The names are sorted before comparing, so the order in which the page renders them
            // does not matter.
            Assert.Equal(new[] { "Jane Carter", "Luis Ortega" }, page.FindAll("h5.text-primary").Select(h => h.TextContent).OrderBy(n => n));
            Assert.Contains("Agents in Springfield, IL", page.Markup);
        }

        [Fact]
        public async Task A_route_area_that_matches_nothing_leaves_the_search_page_working()
        {
            await using var site = await _api.SiteAsync();

            // Both pages are rendered for an area that matches nothing, in the same context.
            var agents = site.Render<Agents>(ps => ps.Add(p => p.Type, "city").Add(p => p.State, "IL").Add(p => p.Area, "Nowhere"));
            site.Render<MarketTrends>(ps => ps.Add(p => p.Type, "city").Add(p => p.State, "IL").Add(p => p.Area, "Nowhere"));

            // UnhandledException completes only when the renderer throws; after two seconds it
            // must still be pending.
            await Task.WhenAny(site.Renderer.UnhandledException, Task.Delay(2000));
            Assert.False(site.Renderer.UnhandledException.IsCompleted);
            // The page still renders its fixed text.
            Assert.Contains("Work with America", agents.Markup);
        }

        [Fact]
        public async Task Text_cut_below_three_characters_drops_the_pending_suggestions()
        {
            await using var site = await _api.SiteAsync();
            var page = site.Render<Agents>();

            // Typing "spr" and then cutting back to "sp" must leave no suggestion items, even from
            // the lookup that started at three characters.
            page.Find("input").Input("spr");
            page.Find("input").Input("sp");
            // The wait gives any lookup started for "spr" time to finish before the list is
            // checked.
            await Task.Delay(1000);

            Assert.Empty(page.FindAll("li"));
        }

        [Fact]
        public async Task The_profile_modal_lists_the_cities_served_and_draws_each_zip()
        {
            await using var site = await _api.SiteAsync();
            // Setting up the modal's module records its calls so they can be counted.
            var map = site.JSInterop.SetupModule("./Components/Modals/AgentProfileModal.razor.js");
            var page = Springfield(site);

            // Picks Luis's button by the text of the card two levels above it.
            page.FindAll(".profile-btn").Single(b => b.ParentElement.ParentElement.TextContent.Contains("Luis")).Click();

            page.WaitForAssertion(() => Assert.Contains("<h5 class=\"mt-5\">Servicing</h5>", page.Markup));
            Assert.Equal(new[] { "Decatur", "Springfield" }, page.FindAll("#agent-profile .col-md-4").Select(c => c.TextContent));
            // Expects three processGeoJson calls; they are waited for because they can come after
            // the modal has rendered.
            page.WaitForAssertion(() => Assert.Equal(3, map.Invocations["processGeoJson"].Count));
        }

        [Fact]
        public async Task The_contact_form_posts_only_valid_input_to_the_webhook()
        {
            await using var site = await _api.SiteAsync();
            // Baseline for the webhook posts, since other tests also add to this list.
            var posts = _api.Seed.ContactPosts.Count;
            var form = site.Render<ContactForm>();

            // Submitting the empty form shows the Required message and posts nothing.
            form.Find("form").Submit();
            Assert.Contains("The EmailAddress field is required.", form.Markup);
            form.Find("#email").Change("not-an-email");
            form.Find("form").Submit();
            Assert.Contains("The EmailAddress field is not a valid e-mail address.", form.Markup);
            Assert.Equal(posts, _api.Seed.ContactPosts.Count);

            form.Find("#firstName").Change("Ann");
            form.Find("#lastName").Change("Lee");
            form.Find("#phone").Change("2175550100");
            form.Find("#email").Change("ann@example.com");
            form.Find("form").Submit();

            form.WaitForAssertion(() => Assert.Contains("Thank you!", form.Markup));
            var post = _api.Seed.ContactPosts.Last();
            Assert.Equal("Ann", (string)post["firstName"]);
            Assert.Equal("ann@example.com", (string)post["emailAddress"]);
            // A form with no agent posts source "corporate" and an empty agent field.
            Assert.Equal("corporate", (string)post["source"]);
            Assert.Equal("", (string)post["agent"]);

            var jane = _api.Seed.Agents.Single(a => a.SubDomain == "jane");
            // The Agent parameter takes the public view fetched through the API client.
            var janeView = await IocManager.Instance.Resolve<IAgentMastersAppService>().GetAgentMasterForViewPublic(jane.Id);
            var agentForm = site.Render<ContactForm>(ps => ps.Add(p => p.Agent, janeView));
            foreach (var (field, value) in new[] { ("#firstName", "Cal"), ("#lastName", "Moss"), ("#phone", "2175550142"), ("#email", "cal@mail.example") })
            {
                agentForm.Find(field).Change(value);
            }
            agentForm.Find("form").Submit();

            // Two posts since the baseline: the corporate one and this one.
            agentForm.WaitForAssertion(() => Assert.Equal(posts + 2, _api.Seed.ContactPosts.Count));
            // With an agent set, the post's agent field carries that agent's e-mail address.
            Assert.Equal(jane.Email, (string)_api.Seed.ContactPosts.Last()["agent"]);
        }

        [Fact]
        public async Task The_map_draws_an_area_and_markers_and_a_marker_click_hands_on_the_listing()
        {
            await using var site = await _api.SiteAsync();
            var module = site.JSInterop.SetupModule("./_content/AlnoNo.Razor.Shared/Components/HomeSearch/Map.razor.js");
            var map = site.Render<Map>();
            var listing = new MLSListingDto { Id = "L627010" };

            // InvokeAsync runs the component methods on the renderer's dispatcher.
            await map.InvokeAsync(() => map.Instance.GetArea(new GetArea { Id = "62701" }));
            await map.InvokeAsync(() => map.Instance.AddListings(new List<MLSListingDto> { listing }));
            // LoadPropertyCard hands the listing on through IDataTransferService.
            await map.Instance.LoadPropertyCard(listing);

            // Distinct keeps each identifier once, in the order it was first called.
            Assert.Equal(new[] { "initialize", "SetDotNetHelper", "processGeoJson", "zoom", "createMarkers" }, module.Invocations.Select(i => i.Identifier).Distinct());
            // The service holds the very same listing object, not a copy.
            Assert.Same(listing, site.Services.GetRequiredService<IDataTransferService>().MLSListing);
        }
    }
}
