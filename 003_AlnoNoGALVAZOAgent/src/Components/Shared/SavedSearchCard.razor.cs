/*
 * Renders one saved search as a card. It parses the favorite's JSON payload, builds a static map
 * image centered on the saved coordinates, and shows the title, price range, bed range and bath
 * range. The Delete button removes the favorite through the favorites service and reloads the
 * Profile page. The Go button opens the saved search's URL in a new tab, adding the agent's
 * subdomain when an agent was taken from the shared data-transfer service during initialization.
 */
using Abp.Application.Services.Dto;
using AlnoNo.HomeSearch;
using AlnoNo.HomeSearch.Dtos;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Services.Storage;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.GALVAZO.Agent.Shared;
using AlnoNo.Salesforce.Contact.Dtos;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System;

namespace AlnoNo.GALVAZO.Agent.Components.Shared
{
    public class SavedSearchCard : AlnoNoComponentBase
    {
        [Parameter]
        public GetFavoriteForViewDto Search { get; set; }
        [Inject]
        private IDataTransferService DataTransferService { get; set; }

        /// <summary>
        /// Copied from DataTransferService in OnInitialized. When it is null, OpenSearch adds no
        /// agentCode to the URL.
        /// </summary>
        private GetAgentSiteForViewDto Agent { get; set; }
        protected IFavoritesAppService FavoritesAppService { get; set; }
        protected IDataStorageService DataStorageService { get; set; }
        [Inject]
        private NavigationManager NavigationManager { get; set; }
        /// <summary>
        /// Both services are resolved from the DependencyResolver here rather than injected. This
        /// makes them usable from construction onward, before any lifecycle method runs.
        /// </summary>
        public SavedSearchCard()
        {
            FavoritesAppService = DependencyResolver.Resolve<IFavoritesAppService>();
            DataStorageService = DependencyResolver.Resolve<IDataStorageService>();
        }

        /// <summary>
        /// The render tree is hand-built, and each sequence number is a fixed constant that
        /// Blazor's diffing uses to match frames between renders. New frames need their own numbers
        /// that rise in source order, and existing numbers should not be reused for different
        /// content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "col-lg-4 col-md-6 col-12 mb-4");
            // The payload is re-parsed on every render and read through dynamic. Any mismatch
            // between the JSON shape and the properties read below shows up only at runtime.
            dynamic payload = JsonConvert.DeserializeObject<dynamic>(Search.Favorite.Payload);
            string mapUrl = "https://maps.googleapis.com/maps/api/staticmap?size=300x200&zoom=11";
            // The single marker sits at "centerLat,centerLng" from the payload, for example
            // "...|0x2395ba|40.7,-74.0".
            mapUrl += "&scale=1&maptype=roadmap&markers=size:mid|color:0x2395ba|" + payload.input.centerLat + "," + payload.input.centerLng;
            mapUrl += "&style=feature:poi|element:labels|visibility:off&key=YOUR_GOOGLE_MAPS_API_KEY";
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "class", "listing-card border card h-100");
            builder.OpenElement(4, "img");
            builder.AddAttribute(5, "class", "card-img-top");
            builder.AddAttribute(6, "src", mapUrl);
            builder.AddAttribute(7, "alt", "Search Map");
            builder.CloseElement();
            builder.AddMarkupContent(8, "\n\n        ");
            builder.OpenElement(9, "div");
            builder.AddAttribute(10, "class", "card-body p-2");
            builder.OpenElement(11, "p");
            builder.AddAttribute(12, "class", "card-text mb-2");
            builder.OpenElement(13, "h5");
            builder.AddContent(14, payload.title);
            builder.CloseElement();
            builder.AddMarkupContent(15, "\n                ");
            builder.OpenElement(16, "h6");
            builder.OpenElement(17, "span");
            builder.AddAttribute(18, "role", "heading");
            builder.AddAttribute(19, "class", "text-start");
            builder.AddAttribute(20, "style", "font-size: 1.5rem");
            // A minPrice of -1 stands for "no minimum" and shows a bare "$". Otherwise the value
            // is cast to int and shown as currency with no decimals in the current culture, so
            // 250000 becomes "$250,000" under en-US.
            builder.AddContent(21, payload.input.minPrice == -1 ? "$" : string.Format("{0:C0}", (int)payload.input.minPrice));
            builder.CloseElement();
            builder.AddMarkupContent(22, "\n                    ");
            builder.AddMarkupContent(23, "<span role=\"heading\" class=\"text-start\" style=\"font-size: 1.5rem\">\n                        -\n                    </span>\n                    ");
            builder.OpenElement(24, "span");
            builder.AddAttribute(25, "role", "heading");
            builder.AddAttribute(26, "class", "text-start");
            builder.AddAttribute(27, "style", "font-size: 1.5rem");
            // An unset maximum, either -1 or an empty string, renders nothing, so the heading
            // reads like "$250,000 - " with an open upper bound.
            builder.AddContent(28, payload.input.maxPrice == -1 || payload.input.maxPrice == "" ? "" : string.Format("{0:C0}", (int)payload.input.maxPrice));
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(29, "\n            ");
            builder.OpenElement(30, "div");
            builder.AddAttribute(31, "class", "row mb-2");
            builder.OpenElement(32, "div");
            builder.AddAttribute(33, "class", "col-6 text-center");
            builder.AddMarkupContent(34, "<i class=\"fa-light fa-bed-front mb-2\" aria-hidden=\"true\"></i>\n                    <br>\n                    ");
            builder.OpenElement(35, "small");
            // For beds and baths, -1 means that bound was not set and renders as blank. Any other
            // value is written as it appears in the payload.
            builder.AddContent(36, payload.input.minBeds == -1 ? "" : payload.input.minBeds);
            builder.CloseElement();
            builder.AddMarkupContent(37, "\n                    -\n                    ");
            builder.OpenElement(38, "small");
            builder.AddContent(39, payload.input.maxBeds == -1 ? "" : payload.input.maxBeds);
            builder.AddContent(40, " beds");
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(41, "\n                ");
            builder.OpenElement(42, "div");
            builder.AddAttribute(43, "class", "col-6 text-center");
            builder.AddMarkupContent(44, "<i class=\"fa-light fa-bath mb-2\" aria-hidden=\"true\"></i>\n                    <br>\n                    ");
            builder.OpenElement(45, "small");
            builder.AddContent(46, payload.input.minBaths == -1 ? "" : payload.input.minBaths);
            builder.CloseElement();
            builder.AddMarkupContent(47, "\n                    -\n                    ");
            builder.OpenElement(48, "small");
            builder.AddContent(49, payload.input.maxBaths == -1 ? "" : payload.input.maxBaths);
            builder.AddContent(50, " baths");
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(51, "\n            ");
            builder.OpenElement(52, "div");
            builder.AddAttribute(53, "class", "mt-3 d-flex justify-content-between");
            builder.OpenElement(54, "button");
            // The lambda reads Search.Favorite.Id when clicked, not when rendered, so it uses
            // whatever Search the parameter holds at that moment.
            builder.AddAttribute<MouseEventArgs>(55, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => DeleteFavorite(Search.Favorite.Id)));
            builder.AddAttribute(56, "class", "btn btn-outline-danger");
            builder.AddAttribute(57, "type", "button");
            builder.AddContent(58, "Delete");
            builder.CloseElement();
            builder.AddMarkupContent(59, "\n                ");
            builder.OpenElement(60, "button");
            // The payload from this render is captured, and its url is cast to string when the
            // button is clicked.
            builder.AddAttribute<MouseEventArgs>(61, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => OpenSearch((string)payload.url)));
            builder.AddAttribute(62, "class", "btn btn-outline-primary");
            builder.AddAttribute(63, "type", "button");
            builder.AddContent(64, "Go");
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        protected override void OnInitialized()
        {
            // OnInitialized runs before the first render, so Agent is already set before either
            // button can call OpenSearch.
            Agent = DataTransferService.Agent;
        }

        protected async Task DeleteFavorite(Guid input)
        {
            await FavoritesAppService.Delete(new EntityDto<Guid>(input));
            // forceLoad true triggers a full page load of Profile, so the saved-search list is
            // fetched again and the deleted card is gone.
            NavigationManager.NavigateTo("Profile", true);
        }
        protected async Task OpenSearch(string url)
        {
            // SearchSite, the literal "677" and the saved url are joined with no separator
            // handling, so each part must already be formatted to fit.
            var fullUrl = $"{DataTransferService.SearchSite}677{url}";
            if (Agent != null)
            {
                // agentCode is joined with "&", so the saved url is expected to already carry a
                // query string.
                fullUrl = $"{fullUrl}&agentCode={Agent.AgentSite.SubDomain}";
            }

            // Calls the browser's window.open through the component's JS runtime, with "_blank" so
            // the search opens in a new tab and this page stays put.
            await JS.InvokeVoidAsync("open", fullUrl, "_blank");
        }
    }
}
