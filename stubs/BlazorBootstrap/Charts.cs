// Stand-in for Blazor.Bootstrap's LineChart and BarChart (not served by NuGet here): draws the labels, the title
// and one line or bar series per dataset as SVG.
using System.Globalization;
using System.Net;
using System.Text;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace BlazorBootstrap;

public abstract class ChartBase : ComponentBase
{
    private const double W = 600, H = 300, Left = 60, Right = 10, Top = 40, Bottom = 50;

    [Parameter] public double? Height { get; set; }
    [Parameter] public double? Width { get; set; }
    [Parameter] public Unit HeightUnit { get; set; }
    [Parameter] public Unit WidthUnit { get; set; }

    protected ChartData Data { get; private set; }
    protected ChartOptions Options { get; private set; }

    protected abstract bool Bars { get; }

    protected Task Draw(ChartData data, ChartOptions options)
    {
        Data = data;
        Options = options;
        return InvokeAsync(StateHasChanged);
    }

    /// <summary>
    /// Draws the chart itself as SVG markup inside a div, unlike Blazor.Bootstrap, which renders a
    /// canvas and draws on it with Chart.js through JavaScript interop; nothing appears until Draw
    /// has supplied data.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "chart");
        builder.AddAttribute(2, "style", $"width:{Size(Width, WidthUnit)};height:{Size(Height, HeightUnit)}");
        if (Data != null)
        {
            builder.AddMarkupContent(3, Svg());
        }

        builder.CloseElement();
    }

    private static string Size(double? value, Unit unit) =>
        value == null ? "auto" : value.Value.ToString(CultureInfo.InvariantCulture) + (unit == Unit.Vh ? "vh" : "%");

    private static string N(double value) => value.ToString("0.#", CultureInfo.InvariantCulture);

    private string Svg()
    {
        var values = Data.Datasets.SelectMany(d => d.Data).ToList();
        var fromZero = Bars || (Options as LineChartOptions)?.Scales.Y.BeginAtZero != false;
        var min = values.Count == 0 ? 0 : fromZero ? Math.Min(0, values.Min()) : values.Min();
        var max = values.Count == 0 ? 1 : values.Max();
        if (max <= min)
        {
            max = min + 1;
        }

        var count = Math.Max(Data.Labels.Count, 1);
        var slot = (W - Left - Right) / count;
        double Y(double v) => Top + (H - Top - Bottom) * (1 - (v - min) / (max - min));

        var svg = new StringBuilder($"<svg viewBox=\"0 0 {N(W)} {N(H)}\" width=\"100%\" height=\"100%\" role=\"img\">");
        var title = Options?.Plugins.Title;
        if (title?.Display == true)
        {
            svg.Append($"<text class=\"chart-title\" x=\"{N(W / 2)}\" y=\"20\" text-anchor=\"middle\" font-size=\"{title.Font.Size ?? 14}\">{WebUtility.HtmlEncode(title.Text)}</text>");
        }

        svg.Append($"<text x=\"{N(Left - 4)}\" y=\"{N(Y(max))}\" text-anchor=\"end\" font-size=\"10\">{N(max)}</text>");
        svg.Append($"<text x=\"{N(Left - 4)}\" y=\"{N(Y(min))}\" text-anchor=\"end\" font-size=\"10\">{N(min)}</text>");
        for (var i = 0; i < Data.Labels.Count; i++)
        {
            svg.Append($"<text class=\"chart-label\" x=\"{N(Left + slot * (i + 0.5))}\" y=\"{N(H - Bottom + 14)}\" text-anchor=\"middle\" font-size=\"10\">{WebUtility.HtmlEncode(Data.Labels[i])}</text>");
        }

        for (var s = 0; s < Data.Datasets.Count; s++)
        {
            var set = Data.Datasets[s];
            var colour = WebUtility.HtmlEncode((set as LineChartDataset)?.BorderColor?.FirstOrDefault() ?? (set as BarChartDataset)?.BackgroundColor?.FirstOrDefault() ?? "#333");
            if (set is BarChartDataset bar)
            {
                var group = slot * bar.CategoryPercentage;
                var width = group / Data.Datasets.Count * bar.BarPercentage;
                for (var i = 0; i < set.Data.Count; i++)
                {
                    var x = Left + slot * i + (slot - group) / 2 + group / Data.Datasets.Count * s;
                    svg.Append($"<rect class=\"chart-bar\" x=\"{N(x)}\" y=\"{N(Y(Math.Max(set.Data[i], 0)))}\" width=\"{N(width)}\" height=\"{N(Math.Abs(Y(set.Data[i]) - Y(0)))}\" fill=\"{colour}\"><title>{N(set.Data[i])}</title></rect>");
                }
            }
            else
            {
                var points = string.Join(" ", set.Data.Select((v, i) => $"{N(Left + slot * (i + 0.5))},{N(Y(v))}"));
                svg.Append($"<polyline class=\"chart-line\" points=\"{points}\" fill=\"none\" stroke=\"{colour}\" stroke-width=\"2\" />");
            }

            svg.Append($"<rect x=\"{N(Left + 150 * s)}\" y=\"{N(H - 20)}\" width=\"10\" height=\"10\" fill=\"{colour}\" />");
            svg.Append($"<text class=\"chart-legend\" x=\"{N(Left + 150 * s + 14)}\" y=\"{N(H - 11)}\" font-size=\"10\">{WebUtility.HtmlEncode(set.Label)}</text>");
        }

        return svg.Append("</svg>").ToString();
    }
}

public class LineChart : ChartBase
{
    protected override bool Bars => false;

    /// <summary>
    /// Initializing and updating do the same here: both replace the data and options and re-render,
    /// with no JavaScript call as in the library.
    /// </summary>
    public Task InitializeAsync(ChartData chartData, LineChartOptions chartOptions) => Draw(chartData, chartOptions);

    public Task UpdateAsync(ChartData chartData, LineChartOptions chartOptions) => Draw(chartData, chartOptions);
}

public class BarChart : ChartBase
{
    protected override bool Bars => true;

    /// <summary>
    /// As with the line chart, both calls only store the data and options and re-render the SVG.
    /// </summary>
    public Task InitializeAsync(ChartData chartData, BarChartOptions chartOptions) => Draw(chartData, chartOptions);

    public Task UpdateAsync(ChartData chartData, BarChartOptions chartOptions) => Draw(chartData, chartOptions);
}
