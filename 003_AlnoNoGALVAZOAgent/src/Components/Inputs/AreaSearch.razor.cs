/*
 * Renders a suggest-as-you-type box for search areas. Once the text reaches three characters and
 * 300 ms pass with no further typing, the text goes to HomeSearchAppService.GetSearchArea, and the
 * returned areas are listed in the order received. Choosing an entry or pressing the clear button
 * fills or empties Value, hides the list and passes the SearchAreas entry, or null, to
 * SelectionChanged. One CancellationTokenSource is kept across keystrokes, so a newer search stops
 * an older one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AlnoNo.ApiClient;
using AlnoNo.HomeSearch;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Core.Threading;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace AlnoNo.GALVAZO.Agent.Components.Inputs;

public class AreaSearch : ComponentBase, IDisposable
{
    #region Parameters

    [Parameter]
    public string Value
    {
        get;
        set;
    }

    [Parameter]
    public string Class
    {
        get;
        set;
    }
    
    [Parameter]
    public string Placeholder
    {
        get;
        set;
    } = "Search by City, Zip, Neighborhood";
    
    /// <summary>
    /// When set, this adds a clear button and removes the input's right border.
    /// </summary>
    [Parameter]
    public bool Clear
    {
        get;
        set;
    }

    [Parameter]
    public SearchAreas SelectedItem
    {
        get;
        set;
    }

    [Parameter]
    public EventCallback<SearchAreas> SelectionChanged
    {
        get;
        set;
    }
    
    #endregion
    
    #region Injects
    
    [Inject]
    private IDataTransferService DataTransferService
    {
        get;
        set;
    }
    
    [Inject]
    private NavigationManager NavigationManager
    {
        get;
        set;
    }

    #endregion
    
    #region Inherited

    /// <summary>
    /// Services are resolved in the constructor through DependencyResolver, so they are ready
    /// before any parameter or injected property is assigned.
    /// </summary>
    public AreaSearch()
    {
        AccessTokenManager = DependencyResolver.Resolve<IAccessTokenManager>();
        HomeSearchAppService = DependencyResolver.Resolve<IHomeSearchAppService>();
    }

    protected IAccessTokenManager AccessTokenManager { get; set; }
    protected IHomeSearchAppService HomeSearchAppService { get; set; }
    
    #endregion
    
    #region Fields

    /// <summary>
    /// The dropdown appears only while this holds at least one area.
    /// </summary>
    private IEnumerable<SearchAreas> areas;

    private CancellationTokenSource cancellationTokenSource;

    #endregion

    #region Rendering

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "area-search w-100 p-0");

        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "input-group");
        builder.AddMarkupContent(4, "<div class=\"input-group-text bg-white border-end-0\"><i class=\"fal fa-search\"></i></div>\n        ");

        builder.OpenElement(5, "input");
        builder.AddAttribute(6, "type", "text");
        // When Clear is false, the middle term is empty, giving "form-control border-start-0  ps-0
        // " followed by Class.
        builder.AddAttribute(7, "class", "form-control border-start-0 " + (Clear ? "border-end-0" : "") + " ps-0 " + Class);
        builder.AddAttribute(8, "placeholder", Placeholder);
        builder.AddAttribute(9, "onclick", "this.select();");
        // Every keystroke reaches OnInputChangedAsync, while the onchange binder below only copies
        // the final text into Value.
        builder.AddAttribute(10, "oninput", EventCallback.Factory.Create<ChangeEventArgs>(this, OnInputChangedAsync));
        builder.AddAttribute(11, "value", BindConverter.FormatValue(Value));
        builder.AddAttribute(12, "onchange", EventCallback.Factory.CreateBinder(this, (string value) => Value = value, Value));
        builder.SetUpdatesAttributeName("value");
        builder.CloseElement();

        if (Clear)
        {
            builder.OpenElement(13, "a");
            builder.AddAttribute(14, "role", "button");
            builder.AddAttribute(15, "class", "input-group-text bg-white border-start-0");
            builder.AddAttribute(16, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, ClearItem));
            builder.AddMarkupContent(17, "<i class=\"fas fa-times\"></i>");
            builder.CloseElement();
        }

        builder.CloseElement();

        if (areas != null && areas.Any())
        {
            builder.OpenElement(18, "ul");
            builder.AddAttribute(19, "class", "dropdown-menu d-block w-100");

            foreach (var area in areas)
            {
                builder.OpenElement(20, "li");
                builder.AddAttribute(21, "class", "w-100");
                // Each lambda captures its own loop variable, so a click selects the area shown in
                // that item.
                builder.AddAttribute(22, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => SelectItem(area)));
                builder.AddContent(23, area.Label);
                builder.CloseElement();
            }

            builder.CloseElement();
        }

        builder.CloseElement();
    }

    #endregion

    #region Methods

    private async Task OnInputChangedAsync(ChangeEventArgs args)
    {
        // Text such as "Ma" (2 characters) or a missing value takes the else branch and clears the
        // list. "Mai" searches.
        if (args?.Value?.ToString().Length >= 3)
        {
            // The previous source is cancelled and disposed before a new one is made. Its pending
            // delay or query then ends in its own catch.
            cancellationTokenSource?.Cancel();
            cancellationTokenSource?.Dispose();
            cancellationTokenSource = new CancellationTokenSource();
            var cancellationToken = cancellationTokenSource.Token;

            try
            {
                // This delay is the debounce: typing again within 300 ms cancels it, so only the
                // latest text is queried.
                await Task.Delay(300, cancellationToken);
                
                await WebRequestExecuter.Execute(async () =>
                        await HomeSearchAppService.GetSearchArea(args?.Value?.ToString(), null, null),
                    async result =>
                    {
                        // The list keeps the service's order and is left null if the result or
                        // Areas is null.
                        this.areas = result?.Areas;
                    }, cancellationToken);
            }
            catch (TaskCanceledException)
            {
                // This runs for a superseded keystroke, and the newer one may still refill the
                // list.
                this.areas = Enumerable.Empty<SearchAreas>();
            }
        }
        else
        {
            // A pending wait or query is cancelled, so it cannot fill the list for text no longer
            // in the box.
            cancellationTokenSource?.Cancel();
            this.areas = Enumerable.Empty<SearchAreas>();
        }
    }

    private async Task SelectItem(SearchAreas selectedItem)
    {
        SelectedItem = selectedItem;
        // SelectionChanged is started with the new area first and awaited last, so Value and the
        // list change while the parent's handler runs.
        var selectionChanged = SelectionChanged.InvokeAsync(SelectedItem);

        Value = selectedItem.Label;
        areas = Enumerable.Empty<SearchAreas>();
        await selectionChanged;
    }
    
    private async Task ClearItem()
    {
        // Passing null tells the parent that nothing is chosen.
        SelectedItem = null;
        var selectionChanged = SelectionChanged.InvokeAsync(SelectedItem);
        
        Value = "";
        areas = Enumerable.Empty<SearchAreas>();
        await selectionChanged;
    }

    /// <summary>
    /// This releases the token source of the latest search.
    /// </summary>
    public void Dispose()
    {
        cancellationTokenSource?.Dispose();
    }

    #endregion
}
