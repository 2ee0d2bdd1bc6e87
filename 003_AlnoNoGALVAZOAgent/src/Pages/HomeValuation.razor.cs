/*
 * Shows an automated valuation for one address, then the market trend for that address's zip code,
 * and saves the valuation as a favorite for a logged-in user. The address comes from an
 * AddressMatch handed over through DataTransferService, or else from the route segments.
 * UpdateTrend takes a newly chosen address, runs UpdateAVM and then rewrites the URL. UpdateAVM
 * chains three requests: valuation, then zip, then trend. It shares one cancellation source across
 * calls, so only the most recent lookup re-renders the page and saves a favorite.
 */
using System.Text.RegularExpressions;
using Abp.Extensions;
using AlnoNo.ApiClient;
using AlnoNo.HomeSearch;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Core.Threading;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.Salesforce.Contact.Dtos;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;

namespace AlnoNo.GALVAZO.Agent.Pages;

[Route("/home-valuation/{city?}/{state?}/{delivery?}")]
public partial class HomeValuation : ComponentBase
{
    /// <summary>
    /// Carries the agent and a chosen AddressMatch from other pages.
    /// </summary>
    [Inject] private IDataTransferService? DataTransferService { get; set; }

    [Inject] private NavigationManager? NavigationManager { get; set; }

    /// <summary>
    /// Backing fields for the route parameters. They keep values with dashes turned into spaces.
    /// </summary>
    private string _city;
    private string _state;
    private string _delivery;

    private bool IsLoading = false;

    /// <summary>
    /// Set by the valuation request. It becomes null when a lookup throws TaskCanceledException.
    /// </summary>
    private AVMGetResponse avm;

    /// <summary>
    /// Keeps its earlier value when the new zip code has no areas, because that path returns
    /// without assigning it.
    /// </summary>
    private GetMarketTrendsDto trend;

    [Parameter]
    public string? City
    {
        get => _city;
        set
        {
            // Reverses the slug built in UpdateTrend, though not fully. "St. Louis" becomes
            // "St-Louis" in the URL and comes back as "St Louis", so punctuation is lost.
            _city = value?.Replace("-", " ");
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

    [Parameter]
    public string? Delivery
    {
        get => _delivery;
        set
        {
            _delivery = value?.Replace("-", " ");
        }
    }

    public AddressMatch? SelectedItem { get; set; }

    /// <summary>
    /// These services are resolved in the constructor through DependencyResolver, not injected.
    /// </summary>
    protected IAccessTokenManager? AccessTokenManager { get; set; }

    protected IHomeSearchAppService? HomeSearchAppService { get; set; }

    protected IFavoritesAppService? FavoritesAppService { get; set; }

    private string Title { get; set; } = "Home Valuation";

    public GetAgentSiteForViewDto? Agent { get; set; } = null;

    public HomeValuation()
    {
        AccessTokenManager = DependencyResolver.Resolve<IAccessTokenManager>();
        HomeSearchAppService = DependencyResolver.Resolve<IHomeSearchAppService>();
        FavoritesAppService = DependencyResolver.Resolve<IFavoritesAppService>();
    }

    protected override void OnInitialized()
    {
        Agent = DataTransferService!.Agent;
    }

    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        // Runs once, and only when the route has a delivery segment. City and State may still be
        // null here.
        if (firstRender && Delivery != null)
        {
            // A handed-over match is preferred and then cleared, so it is used for one visit only.
            if (DataTransferService!.AddressMatch == null)
            {
                SelectedItem = new AddressMatch 
                { 
                    City = City!, 
                    State = State!, 
                    DeliveryLine = Delivery! 
                };
            }
            else
            {
                // Nothing else in this file clears it, so leaving the clear out would reuse it on
                // the next visit.
                SelectedItem = DataTransferService!.AddressMatch;
                DataTransferService!.AddressMatch = null;
            }

            await UpdateAVM();
        }
    }

    private async Task UpdateTrend(AddressMatch selectedItem)
    {
        // SelectedItem is read again after the await to tell whether another address was chosen
        // meanwhile.
        SelectedItem = selectedItem;

        await UpdateAVM();

        // Navigates only after the valuation is loaded. The URL then carries the slugged address,
        // so reloading the page runs the lookup again through OnAfterRenderAsync. An address chosen
        // meanwhile navigates for itself.
        if (SelectedItem == selectedItem)
        {
            // Each run of non-alphanumeric characters becomes one dash. "123 Main St." gives
            // "123-Main-St-", which the Delivery setter turns back into "123 Main St ".
            NavigationManager!.NavigateTo($"/home-valuation/{Regex.Replace(selectedItem.City, "[^0-9a-zA-Z]+", "-")}/{Regex.Replace(selectedItem.State, "[^0-9a-zA-Z]+", "-")}/{Regex.Replace(selectedItem.DeliveryLine, "[^0-9a-zA-Z]+", "-")}");
        }
    }

    /// <summary>
    /// Belongs to the newest UpdateAVM call. Each call cancels the one before it.
    /// </summary>
    private System.Threading.CancellationTokenSource? cancellationTokenSource;

    private async Task UpdateAVM()
    {
        IsLoading = true;

        // SelectedItem must be set before this call. The title changes at once, before any request
        // returns.
        Title = $"Home Valuation for {SelectedItem!.DeliveryLine}";
        StateHasChanged();

        // A previous lookup's source is cancelled before a new one is created. The requests take no
        // token, so they still run to completion, but a cancelled lookup's answers are dropped and
        // not saved.
        cancellationTokenSource?.Cancel();
        cancellationTokenSource = new System.Threading.CancellationTokenSource();
        var cancellationToken = cancellationTokenSource.Token;

        try
        {
            await WebRequestExecuter.Execute(
            async () => await HomeSearchAppService!.GetAVM(SelectedItem!.DeliveryLine, SelectedItem!.City, SelectedItem!.State, null),
            async (result) =>
            {
                avm = result;
                StateHasChanged();
                // The trend lookup depends on the valuation's zip code and always uses the first
                // area of that zip, quarterly. A zip with no area has no trend.
                await WebRequestExecuter.Execute(
                async () => await HomeSearchAppService!.GetZipCode(avm.Address.Zip, false),
                async (zip) =>
                {
                    // Indexing Areas[0] below needs at least one area.
                    if (zip.Areas.Count == 0)
                    {
                        return;
                    }
                    await WebRequestExecuter.Execute(
                        async () => await HomeSearchAppService!.GetTrendsData(zip.Areas[0].Id, null, "quarter"),
                        (trendResult) =>
                        {
                            trend = trendResult;
                            return Task.CompletedTask;
                        },
                        cancellationToken
                    );
                });
            }, cancellationToken);
        }
        catch (System.Threading.Tasks.TaskCanceledException)
        {
            avm = null!;
        }
        finally
        {
            // Runs for a superseded call too, so IsLoading becomes false even if a newer lookup is
            // still running.
            IsLoading = false;
        }

        // A superseded call stops here, without rendering again or saving a favorite.
        if (cancellationToken.IsCancellationRequested)
        {
            return;
        }

        IsLoading = false;
        StateHasChanged();

        // The favorite payload is the whole valuation serialized to JSON, and it is stored under
        // type "Valuation".
        if (AccessTokenManager!.IsUserLoggedIn && avm != null)
        {
            await FavoritesAppService!.CreateOrEdit(
                new HomeSearch.Dtos.CreateOrEditFavoriteDto
                {
                    Type = "Valuation",
                    Payload = JsonConvert.SerializeObject(avm)
                });
        }
    }
}
