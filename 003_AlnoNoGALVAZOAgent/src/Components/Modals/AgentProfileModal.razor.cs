/*
 * Shows a large modal containing an agent's hero card, a map of the agent's service areas, the bio
 * and a list of serviced cities. Open drives the whole sequence: it reloads the agent by id, shows
 * the dialog, initializes the map through a JavaScript module imported on first render, loads the
 * areas of service, fetches zip boundaries for them, draws each boundary and zooms. Rendering
 * follows these steps: a spinner covers the map until ZipBoundary is set, and the cities list
 * appears once the areas arrive. Open therefore depends on the first render having loaded the
 * module.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http.Json;
using System.Threading.Tasks;
using System.Web;
using Blazored.LocalStorage;
using AlnoNo.HomeSearch;
using AlnoNo.GALVAZO.Agent.Components.Banners;
using AlnoNo.GALVAZO.Agent.Components.Shared;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.GALVAZO.Agent.Shared;
using AlnoNo.Salesforce.Contact;
using AlnoNo.Salesforce.Contact.Dtos;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace AlnoNo.GALVAZO.Agent.Components.Modals;

public class AgentProfileModal : ModalBase
{
    [Inject]
    private IJSRuntime JSRuntime { get; set; }

    [Inject]
    private IDataTransferService DataTransferService { get; set; }

    [Inject]
    private NavigationManager NavigationManager { get; set; }

    /// <summary>
    /// Rendered as the dialog element's id.
    /// </summary>
    public override string ModalId => "agent-profile";

    /// <summary>
    /// This service and the next are resolved in the constructor through DependencyResolver instead
    /// of being injected.
    /// </summary>
    protected IAgentMastersAppService AgentMastersAppService { get; set; }
    protected IHomeSearchAppService HomeSearchAppService { get; set; }

    /// <summary>
    /// Null until Open's first fetch completes; while it is null, the modal body renders empty.
    /// </summary>
    private GetAgentMasterForPublicViewDto Agent { get; set; }
    private List<GetAgentAreaOfServiceForViewDto> AreaOfServiceForAgent { get; set; }
    private AreaGetResponse ZipBoundary { get; set; }
    
    /// <summary>
    /// Replaced after the first render with a Lazy that wraps the imported module; Open reads its
    /// Value for every map call.
    /// </summary>
    private Lazy<IJSObjectReference> mapModule = new Lazy<IJSObjectReference>();
    
    public AgentProfileModal()
    {
        AgentMastersAppService = DependencyResolver.Resolve<IAgentMastersAppService>();
        HomeSearchAppService = DependencyResolver.Resolve<IHomeSearchAppService>();
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "modal fade");
        builder.AddAttribute(2, "id", ModalId);
        builder.AddAttribute(3, "tabindex", "-1");
        builder.AddAttribute(4, "aria-hidden", "true");
        builder.OpenElement(5, "div");
        builder.AddAttribute(6, "class", "modal-dialog modal-dialog-scrollable modal-xl");
        builder.OpenElement(7, "div");
        builder.AddAttribute(8, "class", "modal-content");
        builder.AddMarkupContent(9, "<div class=\"modal-header\"><button type=\"button\" class=\"btn-close\" data-bs-dismiss=\"modal\" aria-label=\"Close\"></button></div>");
        builder.OpenElement(10, "div");
        builder.AddAttribute(11, "class", "modal-body p-0");
        builder.OpenElement(12, "div");
        builder.AddAttribute(13, "class", "container-fluid");
        if (Agent != null)
        {
            builder.OpenElement(14, "div");
            builder.AddAttribute(15, "class", "row mb-5");

            builder.OpenElement(16, "div");
            builder.AddAttribute(17, "class", "col-lg-5 p-0");
            builder.OpenComponent<AgentHero>(18);
            builder.AddComponentParameter(19, "Agent", Agent);
            builder.CloseComponent();
            builder.CloseElement();

            builder.OpenElement(20, "div");
            builder.AddAttribute(21, "class", "col-lg-7 p-0 position-relative");
            // The spinner shows until Open assigns ZipBoundary.
            if (ZipBoundary == null)
            {
                builder.OpenComponent<Loading>(22);
                builder.AddComponentParameter(23, "IsLoading", true);
                builder.AddComponentParameter(24, "Icon", "map");
                builder.AddComponentParameter(25, "Animation", "beat-fade");
                builder.CloseComponent();
            }
            // The canvas stays in the tree in both states, so it is not recreated when loading
            // ends.
            builder.AddMarkupContent(26, "<div id=\"map-canvas\" style=\"height:500px;width:100%;\"></div>");
            builder.CloseElement();

            builder.OpenElement(27, "div");
            builder.AddAttribute(28, "class", "col-12 mt-5");
            builder.OpenElement(29, "div");
            builder.AddAttribute(30, "class", "bio text-start");
            builder.AddContent(31, (MarkupString)Agent.BioFormatted);
            builder.CloseElement();
            builder.CloseElement();

            // Distinct collapses repeated cities; for example, three zip codes in one city list
            // that city once. Null areas give null here.
            var cities = AreaOfServiceForAgent?.Select(e => e.AgentAreaOfService.City).Distinct();
            // The lifted comparison is false for null, so nothing renders before the areas load or
            // when the list is empty.
            if (cities?.Count() > 0)
            {
                builder.AddMarkupContent(32, "<h5 class=\"mt-5\">Servicing</h5>");
                builder.OpenElement(33, "div");
                builder.AddAttribute(34, "class", "row");
                foreach (var city in cities)
                {
                    builder.OpenElement(35, "div");
                    builder.AddAttribute(36, "class", "col-6 col-md-4 col-lg-3");
                    builder.AddContent(37, city);
                    builder.CloseElement();
                }
                builder.CloseElement();
            }

            builder.CloseElement();
        }
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
    }

    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        // Runs only after the first render, so the module is imported once per component instance.
        if (firstRender)
        {
            var module = await JS.InvokeAsync<IJSObjectReference>("import", "./Components/Modals/AgentProfileModal.razor.js");
            mapModule = new Lazy<IJSObjectReference>(module);
        }
    }

    public async Task Open(GetAgentMasterForPublicViewDto agent)
    {
        // Clearing both first means a reopened modal shows the spinner and no cities left over
        // from the previous agent.
        AreaOfServiceForAgent = null;
        ZipBoundary = null;
        // Only the id of the passed agent is used; the full record is fetched again.
        Agent = await AgentMastersAppService.GetAgentMasterForViewPublic(agent.Id);
        // Showing the dialog before the area and boundary loads lets the hero and bio appear while
        // the rest is fetched.
        await Show();
        
        await mapModule.Value.InvokeVoidAsync("initialize");
        
        AreaOfServiceForAgent = await AgentMastersAppService.GetAreaOfServiceById(Agent.Id);
        // Re-renders so the cities list appears before the boundary request is made.
        StateHasChanged();
        
        // Zip codes are joined with commas into one request; for example, 12345 and 12346 become
        // "12345,12346". Duplicates are not removed.
        var zipBoundary = await HomeSearchAppService.GetZipCode(string.Join(",", AreaOfServiceForAgent.Select(e => e.AgentAreaOfService.ZipCode)), true);
        ZipBoundary = zipBoundary;
        foreach (var zipBoundaryArea in ZipBoundary.Areas)
        {
            // Each area goes to the module as its own JSON string, one interop call per area, all
            // with the same colour.
            await mapModule.Value.InvokeVoidAsync("processGeoJson", JsonConvert.SerializeObject(zipBoundaryArea), true, "#0e2846");
        }

        // This re-render removes the spinner now that ZipBoundary is set. zoom runs only after
        // every area has been sent.
        StateHasChanged();
        await mapModule.Value.InvokeVoidAsync("zoom");
    }
}
