/*
 * Renders the hero banner with two Bootstrap tabs: an area search and an address lookup for a home
 * valuation. Choosing an area opens an external search page in a new browser tab. Choosing an
 * address puts the whole match into the shared data transfer service and then navigates inside
 * this app. When Agent is set, the banner adds the agent's hero column, says "Let me" instead of
 * "Let us", and adds the agent's subdomain to the search URL as agentCode.
 */
using System.Net.Http.Json;
using System.Text.RegularExpressions;
using AlnoNo.Application.Client;
using AlnoNo.GALVAZO.Agent.Components.Inputs;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.Salesforce.Contact.Dtos;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace AlnoNo.GALVAZO.Agent.Components.Banners
{
    public class Search : ComponentBase
    {
        /// <summary>
        /// Each tab button finds its pane through data-bs-target, so these ids must stay equal to
        /// the pane ids "home-search" and "home-valuation" set below. Only the first button is
        /// marked active, which matches the only pane rendered with "active show".
        /// </summary>
        private const string SearchTabsMarkup =
            "<ul class=\"nav pb-3\" id=\"searchTab\" role=\"tablist\">" +
            "<li class=\"nav-item\" role=\"presentation\"><button class=\"nav-link text-white active\" id=\"home-search-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#home-search\" type=\"button\" role=\"tab\" aria-controls=\"home-search\" aria-selected=\"true\">Home Search</button></li>" +
            "<li class=\"nav-item\" role=\"presentation\"><button class=\"nav-link text-white\" id=\"home-valuation-tab\" data-bs-toggle=\"tab\" data-bs-target=\"#home-valuation\" type=\"button\" role=\"tab\" aria-controls=\"home-valuation\" aria-selected=\"false\">What is My Home Worth?</button></li>" +
            "</ul>";

        /// <summary>
        /// May be null, which gives the site without an agent: no AgentHero column, the "Let us"
        /// heading and no agentCode in the search URL.
        /// </summary>
        [Parameter]
        public GetAgentSiteForViewDto Agent { get; set; }

        [Inject]
        private IJSRuntime JSRuntime { get; set; }

        [Inject]
        private IDataTransferService DataTransferService { get; set; }

        [Inject]
        private NavigationManager NavigationManager { get; set; }

        /// <summary>
        /// Every frame has a fixed literal sequence number so Blazor's diff can match frames
        /// between renders. The optional agent block keeps its own numbers (8 to 11), so later
        /// frames keep theirs whether Agent is set or not. Elements are closed in the reverse order
        /// they were opened.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "hero-banner");
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "class", "hero-overlay");
            builder.OpenElement(4, "div");
            builder.AddAttribute(5, "class", "container-fluid");
            builder.OpenElement(6, "div");
            builder.AddAttribute(7, "class", "row");

            if (Agent != null)
            {
                builder.OpenElement(8, "div");
                builder.AddAttribute(9, "class", "col-lg-4 p-0");
                builder.OpenComponent<AgentHero>(10);
                builder.AddComponentParameter(11, "Agent", Agent.AgentMasterForViewDto);
                builder.CloseComponent();
                builder.CloseElement();
            }

            builder.OpenElement(12, "div");
            builder.AddAttribute(13, "id", "home");
            builder.AddAttribute(14, "class", "col-lg-8 hero-search m-auto");
            builder.OpenElement(15, "div");
            builder.AddAttribute(16, "class", "row h-100");
            builder.OpenElement(17, "div");
            builder.AddAttribute(18, "class", "col col-md-11 col-lg-10 col-xl-9 col-xxl-8 m-auto");

            builder.OpenElement(19, "h1");
            builder.AddAttribute(20, "class", "mb-5");
            // The two content frames join into "Let me help you buy or sell your home." with an
            // agent and "Let us help you buy or sell your home." without one.
            builder.AddContent(21, Agent != null ? "Let me" : "Let us");
            builder.AddContent(22, " help you buy or sell your home.");
            builder.CloseElement();

            // The constant is inserted as raw HTML without encoding, which keeps the button
            // attributes exactly as written.
            builder.AddMarkupContent(23, SearchTabsMarkup);

            builder.OpenElement(24, "div");
            builder.AddAttribute(25, "class", "tab-content pt-3");

            builder.OpenElement(26, "div");
            builder.AddAttribute(27, "class", "tab-pane active show");
            builder.AddAttribute(28, "id", "home-search");
            builder.AddAttribute(29, "role", "tabpanel");
            builder.AddAttribute(30, "aria-labelledby", "home-search-tab");
            builder.AddAttribute(31, "tabindex", "0");
            builder.OpenElement(32, "div");
            builder.AddAttribute(33, "class", "row");
            builder.OpenElement(34, "div");
            builder.AddAttribute(35, "class", "col");
            builder.OpenComponent<AreaSearch>(36);
            // The callback is created with this component as its receiver, so the banner
            // re-renders after GoToHomeSearch finishes.
            builder.AddComponentParameter(37, "SelectionChanged", EventCallback.Factory.Create<SearchAreas>(this, GoToHomeSearch));
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            builder.OpenElement(38, "div");
            builder.AddAttribute(39, "class", "tab-pane");
            builder.AddAttribute(40, "id", "home-valuation");
            builder.AddAttribute(41, "role", "tabpanel");
            builder.AddAttribute(42, "aria-labelledby", "home-valuation-tab");
            builder.AddAttribute(43, "tabindex", "0");
            builder.OpenElement(44, "div");
            builder.AddAttribute(45, "class", "row");
            builder.OpenElement(46, "div");
            builder.AddAttribute(47, "class", "col");
            builder.OpenComponent<AddressSearch>(48);
            builder.AddComponentParameter(49, "SelectionChanged", EventCallback.Factory.Create<AddressMatch>(this, GoToHomeValuation));
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            builder.CloseElement(); // tab-content
            builder.CloseElement(); // col
            builder.CloseElement(); // row h-100
            builder.CloseElement(); // home
            builder.CloseElement(); // row
            builder.CloseElement(); // container-fluid
            builder.CloseElement(); // hero-overlay
            builder.CloseElement(); // hero-banner
        }

        /// <summary>
        /// Each run of characters that are not letters or digits becomes one hyphen. For example,
        /// the label "San Jose, CA" gives "San-Jose-CA", which is added after SearchSite plus
        /// "677/".
        /// </summary>
        private async Task GoToHomeSearch(SearchAreas selectedItem)
        {
            var url = DataTransferService.SearchSite + "677/" + Regex.Replace(selectedItem.Label, "[^0-9a-zA-Z]+", "-");
            // With an agent, "/?agentCode=" and the agent's subdomain are added after the slug,
            // giving for example ".../677/San-Jose-CA/?agentCode=" plus the subdomain.
            if (Agent != null)
                url += "/?agentCode=" + Agent.AgentSite.SubDomain;

            // Calls window.open with "_blank", so results open in a new tab and the visitor stays
            // on this site. The window it returns is not read back, as it cannot be serialised.
            await JSRuntime.InvokeVoidAsync("open", url, "_blank");
        }

        /// <summary>
        /// The full AddressMatch is stored before navigating because the route only carries
        /// hyphenated slugs of City, State and DeliveryLine. For example, "123 Main St." becomes
        /// "123-Main-St-", and the trailing period turns into a trailing hyphen.
        /// </summary>
        private void GoToHomeValuation(AddressMatch selectedItem)
        {
            DataTransferService.AddressMatch = selectedItem;
            NavigationManager.NavigateTo($"/home-valuation/{Regex.Replace(selectedItem.City, "[^0-9a-zA-Z]+", "-")}/{Regex.Replace(selectedItem.State, "[^0-9a-zA-Z]+", "-")}/{Regex.Replace(selectedItem.DeliveryLine, "[^0-9a-zA-Z]+", "-")}");
        }
    }
}
