/*
 * Shows market trends for a search area and saves the loaded trend as a favorite for a logged-in
 * user. OnInitializedAsync takes the area handed over through DataTransferService, or else looks
 * it up from the route's area, state and type and keeps the first match. It then loads quarterly
 * data. After each render, OnAfterRenderAsync checks for a newly handed-over area and runs
 * UpdateTrend. UpdateTrend and SetInterval both reload through UpdateMarketTrend and then push the
 * result into MarketTrendsComponent. UpdateMarketTrend shares one cancellation source across
 * calls, so only the latest load renders and saves.
 */
using AlnoNo.ApiClient;
using AlnoNo.HomeSearch;
using AlnoNo.GALVAZO.Agent.Components.Shared;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Core.Threading;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.Salesforce.Contact.Dtos;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;

namespace AlnoNo.GALVAZO.Agent.Pages;

[Route("/market-trends/{type?}/{state?}/{area?}")]
public partial class MarketTrends : ComponentBase
{
    [Inject] private IDataTransferService? DataTransferService { get; set; }

    [Inject] private NavigationManager? NavigationManager { get; set; }

    private string _area;
    private string _type;
    private string _state;

    private bool IsLoading = false;

    /// <summary>
    /// Set by UpdateMarketTrend. It becomes null when a load throws TaskCanceledException.
    /// </summary>
    private GetMarketTrendsDto trend;

    [Parameter]
    public string? Area
    {
        get => _area;
        set
        {
            _area = value?.Replace("-", " ");
        }
    }

    [Parameter]
    public string? Type
    {
        get => _type;
        set
        {
            // Dashes from the URL become spaces, so "new-york" is searched as "new york".
            _type = value?.Replace("-", " ");
        }
    }

    [Parameter]
    public string? State
    {
        get => _state;
        set
        {
            _state = value?.Replace("-", " ");
        }
    }

    /// <summary>
    /// Stays null when the search finds no area.
    /// </summary>
    public SearchAreas SelectedItem { get; set; }

    protected IAccessTokenManager? AccessTokenManager { get; set; }

    protected IHomeSearchAppService? HomeSearchAppService { get; set; }

    protected IFavoritesAppService? FavoritesAppService { get; set; }

    private string Title { get; set; } = "Market Trends";

    public GetAgentSiteForViewDto Agent { get; set; } = null;

    /// <summary>
    /// Child component that receives trend data. UpdateTrend and SetInterval call it without
    /// checking for null.
    /// </summary>
    protected MarketTrendsComponent MarketTrendsComponent;

    public MarketTrends()
    {
        AccessTokenManager = DependencyResolver.Resolve<IAccessTokenManager>();
        HomeSearchAppService = DependencyResolver.Resolve<IHomeSearchAppService>();
        FavoritesAppService = DependencyResolver.Resolve<IFavoritesAppService>();
    }

    protected override async Task OnInitializedAsync()
    {
        Agent = DataTransferService!.Agent;

        // Without an area segment nothing is loaded and SelectedItem stays null.
        if(Area != null)
        {
            if (DataTransferService!.SearchAreas == null)
            {
                IsLoading = true;

                try
                {
                    await WebRequestExecuter.Execute(
                            async () => await HomeSearchAppService!.GetSearchArea(Area!, State, Type),
                            (result) =>
                            {
                                // Takes the first match from the search. With none, SelectedItem
                                // stays null and no trend is loaded.
                                SelectedItem = result.Areas.FirstOrDefault();
                                return Task.CompletedTask;
                            });
                }
                catch (System.Threading.Tasks.TaskCanceledException)
                {
                    // No trend was loaded yet, so clearing it leaves the page empty.
                    trend = null;
                }
            }
            else {
                SelectedItem = DataTransferService!.SearchAreas;
                // Clearing stops OnAfterRenderAsync from treating this same area as a new
                // selection.
                DataTransferService!.SearchAreas = null;
            }

            // Guards the dereference of SelectedItem inside UpdateMarketTrend.
            if (SelectedItem != null)
            {
                await UpdateMarketTrend("quarter");
            }
        }
    }

    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        // Checked after every render, not just the first. UpdateTrend leaves SearchAreas set, but
        // once SelectedItem refers to that same object the reference comparison fails and the
        // reload does not repeat.
        if (DataTransferService!.SearchAreas != null && DataTransferService!.SearchAreas != SelectedItem)
        {
            await UpdateTrend(DataTransferService!.SearchAreas);
        }
    }

    private async Task UpdateTrend(SearchAreas selectedItem)
    {
        SelectedItem = selectedItem;

        await UpdateMarketTrend("quarter");

        // Pushes the data just loaded. This may be null or the previous trend if the load was
        // cancelled.
        await MarketTrendsComponent.RefreshPriceAndSales(trend);
    }

    private System.Threading.CancellationTokenSource? cancellationTokenSource;

    private async Task UpdateMarketTrend(string interval = "quarter")
    {
        IsLoading = true;

        // SelectedItem must be non-null here. The title shows the area name before data arrives.
        Title = $"Market Trends for {SelectedItem!.Name}";
        StateHasChanged();

        // Cancels and replaces the source on every call. GetTrendsData takes no token, so the
        // answer of a request that a newer one cancelled is dropped, and not saved.
        cancellationTokenSource?.Cancel();
        // The token checked below belongs to this call. A later call cancels it.
        cancellationTokenSource = new System.Threading.CancellationTokenSource();
        var cancellationToken = cancellationTokenSource.Token;

        try
        {
            await WebRequestExecuter.Execute(
                async () => await HomeSearchAppService!.GetTrendsData(SelectedItem!.Id, null, interval),
                (result) =>
                {
                    trend = result;
                    return Task.CompletedTask;
                },
                cancellationToken
            );
        }
        catch (System.Threading.Tasks.TaskCanceledException)
        {
            trend = null;
        }
        finally
        {
            IsLoading = false;
        }

        // A load that a newer one has superseded stops here, without rendering again or saving a
        // favorite.
        if (cancellationToken.IsCancellationRequested)
        {
            return;
        }

        IsLoading = false;
        StateHasChanged();

        // The favorite payload is the trend serialized to JSON, and it is stored under type
        // "Trend".
        if (AccessTokenManager!.IsUserLoggedIn && trend != null)
        {
            await FavoritesAppService!.CreateOrEdit(
                new HomeSearch.Dtos.CreateOrEditFavoriteDto
                {
                    Type = "Trend",
                    Payload = JsonConvert.SerializeObject(trend)
                });
        }
    }

    /// <summary>
    /// Reloads the current area at the given interval. It needs SelectedItem and
    /// MarketTrendsComponent to be set.
    /// </summary>
    private async Task SetInterval(string interval)
    {
        await UpdateMarketTrend(interval);

        await MarketTrendsComponent.RefreshPriceAndSales(trend);
    }
}
