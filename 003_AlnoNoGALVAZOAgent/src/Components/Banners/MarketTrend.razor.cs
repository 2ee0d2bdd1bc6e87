/*
 * Renders a market-report banner with an area search. On a selection, it stores the chosen area in
 * the shared data-transfer service and then navigates to a market-trends route built from that
 * area. Storing the object first lets the destination read the full area, since the URL carries
 * only slugged text.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Text.RegularExpressions;
using AlnoNo.GALVAZO.Agent.Components.Inputs;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using HomeJunction.Application.Shared.HomeJunction.Dto;

namespace AlnoNo.GALVAZO.Agent.Components.Banners;

public class MarketTrend : ComponentBase
{
    [Inject]
    private IDataTransferService DataTransferService { get; set; }

    [Inject]
    private NavigationManager NavigationManager { get; set; }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "section");
        builder.AddAttribute(1, "id", "marketTrend");
        builder.AddAttribute(2, "class", "hero-trend");
        builder.OpenElement(3, "div");
        builder.AddAttribute(4, "class", "d-flex align-items-center hero-overlay");
        builder.OpenElement(5, "div");
        builder.AddAttribute(6, "class", "container");
        builder.OpenElement(7, "div");
        builder.AddAttribute(8, "class", "px-4 py-5 my-5 text-center");
        builder.AddMarkupContent(9, "<h1 class>What is happening in your neighborhood</h1>");
        builder.AddMarkupContent(10, "<h5>Get a free market report by entering your info below</h5>");
        builder.OpenElement(11, "div");
        builder.AddAttribute(12, "class", "col-lg-6 mx-auto");
        builder.OpenComponent<AreaSearch>(13);
        builder.AddComponentParameter(14, "SelectionChanged", EventCallback.Factory.Create<SearchAreas>(this, GoToMarketTrend));
        builder.CloseComponent();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
    }

    /// <summary>
    /// Slugs each segment as AgentBio does: every run of non-alphanumeric characters becomes one
    /// hyphen. For example, type "zip", state "TX" and name "Fort Worth" give
    /// /market-trends/zip/TX/Fort-Worth.
    /// </summary>
    private void GoToMarketTrend(SearchAreas selectedItem)
    {
        // Assigned before navigating, so the target page can read the whole SearchAreas object,
        // including anything the slug loses.
        DataTransferService.SearchAreas = selectedItem;
        // forceLoad false keeps navigation in the client-side router. replace true overwrites the
        // current history entry, so Back skips this page.
        NavigationManager.NavigateTo($"/market-trends/{Regex.Replace(selectedItem.Type, "[^0-9a-zA-Z]+", "-")}/{Regex.Replace(selectedItem.State, "[^0-9a-zA-Z]+", "-")}/{Regex.Replace(selectedItem.Name, "[^0-9a-zA-Z]+", "-")}", false, true);
        StateHasChanged();
    }
}
