/*
 * Renders an empty map container and drives it through a JavaScript module that is imported and
 * initialized after the first render. After every render it passes the module the same .NET
 * reference, so script can call LoadPropertyCard, which stores the chosen listing in the shared
 * data transfer service. GetArea and AddListings send data to module functions through mapModule.
 * Disposing the component releases the .NET reference.
 */
using System;
using Microsoft.JSInterop;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlnoNo.GALVAZO.Agent.Shared;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using AlnoNo.HomeSearch.Dtos;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;

namespace AlnoNo.GALVAZO.Agent.Components.Shared
{
    public class Map: AlnoNoComponentBase, IDisposable
    {
        [Inject] private IDataTransferService DataTransferService { get; set; }
        [Inject] private NavigationManager NavigationManager { get; set; }

        private Microsoft.JSInterop.DotNetObjectReference<Map> _mapRef;

        /// <summary>
        /// After the first render this is replaced by a Lazy that wraps the imported module, and
        /// every module call goes through its Value.
        /// </summary>
        private Lazy<IJSObjectReference> mapModule = new Lazy<IJSObjectReference>();

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.AddMarkupContent(0, "<div id=\"map-canvas\"></div>");
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            if (firstRender)
            {
                // The import runs only on the first render, so the module is loaded and
                // initialized once for each component instance.
                var module = await JS.InvokeAsync<IJSObjectReference>(
                    "import", "./_content/AlnoNo.Razor.Shared/Components/HomeSearch/Map.razor.js");

                mapModule = new Lazy<IJSObjectReference>(module);
                await mapModule.Value.InvokeVoidAsync("initialize");
            }

            // This runs after every render; the reference is made once and passed to SetDotNetHelper
            // each time.
            await BundleAndSendDotNetHelper();
            await base.OnAfterRenderAsync(firstRender);
        }

        private async Task BundleAndSendDotNetHelper()
        {
            // The ??= creates the reference only once, so every call to SetDotNetHelper passes the
            // same object, and Dispose releases that object.
            _mapRef ??= DotNetObjectReference.Create(this);
            if (mapModule != null)
                await mapModule.Value.InvokeAsync<string>("SetDotNetHelper", _mapRef);
        }

        public async Task GetArea(GetArea area)
        {
            // The area is sent as a JSON string made by Newtonsoft. AddListings, by contrast,
            // passes its list to the JSInterop serializer as it is.
            await mapModule.Value.InvokeVoidAsync("processGeoJson", JsonConvert.SerializeObject(area), true, "#0e2846");
            await mapModule.Value.InvokeVoidAsync("zoom");
        }

        public async Task AddListings(List<MLSListingDto> listings)
        {
            await mapModule.Value.InvokeVoidAsync("createMarkers", listings);
        }

        /// <summary>
        /// "LoadPropertyCard" is the identifier that script uses on the helper it received through
        /// SetDotNetHelper. The listing argument is deserialized from the value that script passes
        /// in.
        /// </summary>
        [JSInvokable("LoadPropertyCard")]
        public async Task LoadPropertyCard(MLSListingDto listing)
        {
           DataTransferService.MLSListing = listing;
        }

        /// <summary>
        /// After disposal, script calls through the released reference can no longer reach this
        /// instance.
        /// </summary>
        public void Dispose()
        {
            _mapRef?.Dispose();
        }
    }
}
