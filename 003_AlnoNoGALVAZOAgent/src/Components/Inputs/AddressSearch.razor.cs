/*
 * Renders a text box with a live dropdown of address suggestions and reports the chosen one to the
 * parent. Each keystroke runs OnInputChangedAsync, which waits 300 ms, queries
 * HomeSearchAppService and stores the sorted matches in addresses. BuildRenderTree draws one list
 * item per match. Clicking an item or the clear button sets SelectedItem and Value, empties
 * addresses and raises SelectionChanged. The cancellationTokenSource field lives across
 * keystrokes, so each new search cancels the wait or query of the one before.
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

public class AddressSearch : ComponentBase, IDisposable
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
    } = "Enter your home address";
    
    /// <summary>
    /// When true, a clear button is drawn after the input, and the input drops its right border so
    /// the two join.
    /// </summary>
    [Parameter]
    public bool Clear
    {
        get;
        set;
    }

    [Parameter]
    public AddressMatch SelectedItem
    {
        get;
        set;
    }

    [Parameter]
    public EventCallback<AddressMatch> SelectionChanged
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
    /// Both services come from DependencyResolver rather than [Inject], so they exist as soon as
    /// the component is constructed, before parameters are set.
    /// </summary>
    public AddressSearch()
    {
        AccessTokenManager = DependencyResolver.Resolve<IAccessTokenManager>();
        HomeSearchAppService = DependencyResolver.Resolve<IHomeSearchAppService>();
    }

    protected IAccessTokenManager AccessTokenManager { get; set; }
    protected IHomeSearchAppService HomeSearchAppService { get; set; }
    
    #endregion
    
    #region Fields

    /// <summary>
    /// When this is null or empty, no dropdown is drawn. It holds a deferred OrderBy query, so the
    /// sort runs each time rendering enumerates it.
    /// </summary>
    private IEnumerable<AddressMatch> addresses;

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
        builder.AddAttribute(7, "class", "form-control border-start-0 " + (Clear ? "border-end-0" : "") + " ps-0 " + Class);
        builder.AddAttribute(8, "placeholder", Placeholder);
        // A plain string is written as an inline script attribute, so a click selects all text in
        // the box.
        builder.AddAttribute(9, "onclick", "this.select();");
        builder.AddAttribute(10, "oninput", EventCallback.Factory.Create<ChangeEventArgs>(this, OnInputChangedAsync));
        builder.AddAttribute(11, "value", BindConverter.FormatValue(Value));
        // Value is written back on the change event, while oninput above drives the search.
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

        if (addresses != null && addresses.Any())
        {
            builder.OpenElement(18, "ul");
            builder.AddAttribute(19, "class", "dropdown-menu d-block w-100");

            foreach (var address in addresses)
            {
                builder.OpenElement(20, "li");
                builder.AddAttribute(21, "class", "w-100");
                // The sequence numbers 20–23 repeat for every item because they mark code
                // positions, not items.
                builder.AddAttribute(22, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => SelectItem(address)));
                builder.AddContent(23, address.Label);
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
        // A null args or Value makes this comparison false, so it falls to the else branch like
        // short text. For example, "12" empties the list, while "12 " starts a search.
        if (args?.Value?.ToString().Length >= 3)
        {
            // Cancelling the old source ends its pending wait or query. That call then lands in
            // its own catch and empties the list, after which this call may fill it.
            cancellationTokenSource?.Cancel();
            cancellationTokenSource?.Dispose();
            cancellationTokenSource = new CancellationTokenSource();
            var cancellationToken = cancellationTokenSource.Token;

            try
            {
                // If another qualifying keystroke arrives within 300 ms, this delay throws
                // TaskCanceledException, and the older text is never queried.
                await Task.Delay(300, cancellationToken);
                
                await WebRequestExecuter.Execute(async () => await HomeSearchAppService.GetAddressMatch(args?.Value?.ToString()), async result =>
                {
                    // A null result or Matches leaves addresses null, which renders no dropdown.
                    this.addresses = result?.Matches?.OrderBy(e => e.Label);
                }, cancellationToken);
            }
            catch (TaskCanceledException)
            {
                this.addresses = Enumerable.Empty<AddressMatch>();
            }
        }
        else
        {
            // A pending wait or query is cancelled, so it cannot fill the list for text no longer
            // in the box.
            cancellationTokenSource?.Cancel();
            this.addresses = Enumerable.Empty<AddressMatch>();
        }
    }

    private async Task SelectItem(AddressMatch selectedItem)
    {
        SelectedItem = selectedItem;
        // The parent's callback is started before Value and the list change but awaited last, so
        // the re-render that follows this handler waits for the parent's work.
        var selectionChanged = SelectionChanged.InvokeAsync(SelectedItem);

        Value = selectedItem.Label;
        addresses = Enumerable.Empty<AddressMatch>();
        await selectionChanged;
    }
    
    private async Task ClearItem()
    {
        SelectedItem = null;
        var selectionChanged = SelectionChanged.InvokeAsync(SelectedItem);

        
        // An empty string, not null, is stored, so the box shows blank.
        Value = "";
        addresses = Enumerable.Empty<AddressMatch>();
        await selectionChanged;
    }

    public void Dispose()
    {
        cancellationTokenSource?.Dispose();
    }

    #endregion
}
