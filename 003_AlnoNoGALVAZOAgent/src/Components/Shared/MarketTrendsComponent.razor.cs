/*
 * Draws three Blazor Bootstrap charts of area market trends from the three AreaTrendsResponse
 * parameters: a line chart of sale prices, a line chart of days on market, and a bar chart of
 * inventory against homes sold. OnAfterRenderAsync draws all three once, on the first render. A
 * caller can later pass a GetMarketTrendsDto to RefreshPriceAndSales to replace the data and
 * redraw every chart. Each Render method rebuilds the labels, datasets and options from scratch,
 * and uses its own flag to choose between a first initialize and later updates.
 */
using Abp.Extensions;
using BlazorBootstrap;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Microsoft.AspNetCore.Components;

namespace AlnoNo.GALVAZO.Agent.Components.Shared;

public partial class MarketTrendsComponent : ComponentBase
{
    #region Parameters

    /// <summary>
    /// Supplies the price chart and the Homes Sold bars of the inventory chart. It and its Trends
    /// must be non-null by the first render, because the render methods dereference them without
    /// checks.
    /// </summary>
    [Parameter]
    public AreaTrendsResponse? PricesAndSales { get; set; }

    /// <summary>
    /// Must be non-null, with non-null Trends, by the first render.
    /// </summary>
    [Parameter]
    public AreaTrendsResponse? DaysOnMarket { get; set; }

    /// <summary>
    /// Its Trends supply the labels and Days values of the inventory chart. They must be non-null
    /// by the first render.
    /// </summary>
    [Parameter]
    public AreaTrendsResponse? Inventory { get; set; }

    [Inject]
    private IDataTransferService DataTransferService { get; set; } = null!;

    [Inject]
    private NavigationManager NavigationManager { get; set; } = null!;

    #endregion

    #region Lifecycle

    /// <summary>
    /// Drawing waits until after rendering because component references and JavaScript interop are
    /// only ready once the component has rendered.
    /// </summary>
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        if (firstRender)
        {
            // The charts are awaited one after another. Later renders skip this block, so new
            // parameter values are not drawn unless RefreshPriceAndSales is called.
            await RenderPriceAndSales();
            await RenderDaysOnMarket();
            await RenderInventory();
        }
        await base.OnAfterRenderAsync(firstRender);
    }
    #endregion

    #region Details

    /// <summary>
    /// Each property is replaced right before its chart is redrawn. PricesAndSales is replaced
    /// before RenderInventory runs, so the Homes Sold bars also use the new DTO.
    /// </summary>
    public async Task RefreshPriceAndSales(GetMarketTrendsDto trend)
    {
        PricesAndSales = trend.AreaTrendPricesAndSales;
        await RenderPriceAndSales();
        DaysOnMarket = trend.AreaTrendsDaysOnMarket;
        await RenderDaysOnMarket();
        Inventory = trend.AreaTrendsDaysOfInventory;
        await RenderInventory();
    }

    private async Task RenderPriceAndSales()
    {
        // There is one label per trend entry, in order, and every dataset is projected from the
        // same list, so point i lines up with label i; three periods give three labels and three
        // points per line.
        var data = new BlazorBootstrap.ChartData
        {
            Labels = PricesAndSales.Trends.Select(e => e.PeriodName).ToList()
        };
        data.Datasets = new List<IChartDataset>
        {
            new LineChartDataset
            {
                Label = "Average Sale Price",
                Data = PricesAndSales.Trends.Select(a => Convert.ToDouble(a.Average)).ToList(),
                BackgroundColor = new List<string> { "#0E2846" },
                BorderColor= new List<string> { "#0E2846" },
                BorderWidth = new List<double> { 1 },
                HoverBorderWidth = new List<double> { 4 },
                PointBackgroundColor= new List<string> { "#0E2846" },
                PointBorderColor = new List<string> { "#0E2846" },
                PointRadius = new List<int> { 4 },
                PointHoverRadius = new List<int> { 4 }
            },
            new LineChartDataset
            {
                Label = "Median Sale Price",
                Data = PricesAndSales.Trends.Select(a => Convert.ToDouble(a.Median)).ToList(),
                BackgroundColor = new List<string> { "#6C757D" },
                BorderColor= new List<string> { "#6C757D" },
                BorderWidth = new List<double> { 1 },
                HoverBorderWidth = new List<double> { 4 },
                PointBackgroundColor= new List<string> { "#6C757D" },
                PointBorderColor = new List<string> { "#6C757D" },
                PointRadius = new List<int> { 4 },
                PointHoverRadius = new List<int> { 4 }
            },   
        };

        // Index mode shows both series at the hovered label. A y-axis that does not begin at zero
        // fits the price range. Turning off MaintainAspectRatio lets the chart take its
        // container's height.
        var options = new LineChartOptions
        {
            Interaction = { Mode = InteractionMode.Index },
            Plugins = { Title = { Text = "PRICES AND SALES", Display = true, Font = { Size = 20 } } },
            Scales = { Y = { BeginAtZero = false } },
            Responsive = true,
            MaintainAspectRatio = false
        };
        // The flag is set only after InitializeAsync returns. If initializing throws, the next
        // call tries to initialize again instead of updating.
        if (PriceChartRendered == false)
        {
            await PriceChart.InitializeAsync(data, options);
            PriceChartRendered = true;
        }
        else
        {
            await PriceChart.UpdateAsync(data, options);
        }
    }

    /// <summary>
    /// Follows the same steps as RenderPriceAndSales, but draws the DaysOnMarket averages and
    /// medians.
    /// </summary>
    private async Task RenderDaysOnMarket()
    {
        var data = new BlazorBootstrap.ChartData
        {
            Labels = DaysOnMarket.Trends.Select(e => e.PeriodName).ToList()
        };
        data.Datasets = new List<IChartDataset>
        {
            new LineChartDataset
            {
                Label = "Average Days On Market",
                Data = DaysOnMarket.Trends.Select(a => Convert.ToDouble(a.Average)).ToList(),
                BackgroundColor = new List<string> { "#0E2846" },
                BorderColor= new List<string> { "#0E2846" },
                BorderWidth = new List<double> { 1 },
                HoverBorderWidth = new List<double> { 4 },
                PointBackgroundColor= new List<string> { "#0E2846" },
                PointBorderColor = new List<string> { "#0E2846" },
                PointRadius = new List<int> { 4 },
                PointHoverRadius = new List<int> { 4 }
            },
            new LineChartDataset
            {
                Label = "Median Days On Market",
                Data = DaysOnMarket.Trends.Select(a => Convert.ToDouble(a.Median)).ToList(),
                BackgroundColor = new List<string> { "#6C757D" },
                BorderColor= new List<string> { "#6C757D" },
                BorderWidth = new List<double> { 1 },
                HoverBorderWidth = new List<double> { 4 },
                PointBackgroundColor= new List<string> { "#6C757D" },
                PointBorderColor = new List<string> { "#6C757D" },
                PointRadius = new List<int> { 4 },
                PointHoverRadius = new List<int> { 4 }
            },   
        };

        var options = new LineChartOptions
        {
            Interaction = { Mode = InteractionMode.Index },
            Plugins = { Title = { Text = "DAYS ON MARKET", Display = true, Font = { Size = 20 } } },
            Scales = { Y = { BeginAtZero = false } },
            Responsive = true,
            MaintainAspectRatio = false
        };
        // The flag works the same way as PriceChartRendered.
        if (DaysOnMarketChartRendered == false)
        {
            await DaysOnMarketChart.InitializeAsync(data, options);
            DaysOnMarketChartRendered = true;
        }
        else
        {
            await DaysOnMarketChart.UpdateAsync(data, options);
        }
    }

    /// <summary>
    /// Days come from Inventory but Sold comes from PricesAndSales. Both are placed by position
    /// under Inventory's labels, so both responses should list the same periods in the same order.
    /// </summary>
    private async Task RenderInventory()
    {
        var data = new BlazorBootstrap.ChartData
        {
            Labels = Inventory.Trends.Select(e => e.PeriodName).ToList()
        };
        data.Datasets = new List<IChartDataset>
        {
            new BarChartDataset
            {
                // A CategoryPercentage of 0.8 with a BarPercentage of 1 makes the two bars of each
                // period fill 80% of its slot and touch each other.
                Label = "Days Of Inventory",
                Data = Inventory.Trends.Select(a => Convert.ToDouble(a.Days)).ToList(),
                BackgroundColor = new List<string> { "#0E2846" },
                CategoryPercentage = .8,
                BarPercentage = 1f
            },
            new BarChartDataset
            {
                Label = "Homes Sold",
                Data = PricesAndSales.Trends.Select(a => Convert.ToDouble(a.Sold)).ToList(),
                BackgroundColor = new List<string> { "#6C757D" },
                CategoryPercentage = .8,
                BarPercentage = 1f
            },   
        };

        // No Scales are set here, so the bar chart keeps its default axes.
        var options = new BarChartOptions
        {
            Interaction = { Mode = InteractionMode.Index },
            Plugins = { Title = { Text = "INVENTORY", Display = true, Font = { Size = 20 } } },
            Responsive = true,
            MaintainAspectRatio = false
        };

        // The flag works the same way as PriceChartRendered.
        if (InventoryChartRendered == false)
        {
            await InventoryChart.InitializeAsync(data, options);
            InventoryChartRendered = true;
        }
        else
        {
            await InventoryChart.UpdateAsync(data, options);
        }

        await InventoryChart.InitializeAsync(data, options);
    }
    #endregion
    #region References

    /// <summary>
    /// These fields are used only from OnAfterRenderAsync and later calls. The null! initializer
    /// silences nullable warnings.
    /// </summary>
    private BarChart InventoryChart = null!;
    private LineChart PriceChart = null!;
    private LineChart DaysOnMarketChart = null!;

    /// <summary>
    /// The flags start false, so the first Render call for each chart initializes it.
    /// </summary>
    private bool InventoryChartRendered;
    private bool PriceChartRendered;
    private bool DaysOnMarketChartRendered;

    #endregion
}
