// Stand-in for Blazor.Bootstrap's chart types (not served by NuGet here): only the members the site sets.
namespace BlazorBootstrap;

/// <summary>
/// Only Percentage and Vh exist in this stub, while Blazor.Bootstrap's Unit also has pixel, em, rem
/// and other units; the stub's charts write any unit but Vh as a percentage.
/// </summary>
public enum Unit { Percentage, Vh }

public enum InteractionMode { Index }

public interface IChartDataset
{
    string Label { get; }

    List<double> Data { get; }
}

public class ChartData
{
    public List<string> Labels { get; set; } = new();

    public List<IChartDataset> Datasets { get; set; } = new();
}

public class LineChartDataset : IChartDataset
{
    public string Label { get; set; }
    public List<double> Data { get; set; } = new();
    public List<string> BackgroundColor { get; set; }
    public List<string> BorderColor { get; set; }
    public List<string> PointBackgroundColor { get; set; }
    public List<string> PointBorderColor { get; set; }
    public List<double> BorderWidth { get; set; }
    public List<double> HoverBorderWidth { get; set; }
    public List<int> PointRadius { get; set; }
    public List<int> PointHoverRadius { get; set; }
}

public class BarChartDataset : IChartDataset
{
    public string Label { get; set; }
    public List<double> Data { get; set; } = new();
    public List<string> BackgroundColor { get; set; }
    public double CategoryPercentage { get; set; } = 0.8;
    public double BarPercentage { get; set; } = 0.9;
}

public class Interaction { public InteractionMode Mode { get; set; } }

public class ChartFont { public int? Size { get; set; } }

public class ChartTitle
{
    public string Text { get; set; }
    public bool Display { get; set; }
    public ChartFont Font { get; } = new();
}

public class ChartPlugins { public ChartTitle Title { get; } = new(); }

public class ChartAxis { public bool BeginAtZero { get; set; } = true; }

public class Scales { public ChartAxis Y { get; } = new(); }

public abstract class ChartOptions
{
    public Interaction Interaction { get; } = new();
    public ChartPlugins Plugins { get; } = new();
    public bool Responsive { get; set; }
    public bool MaintainAspectRatio { get; set; } = true;
}

public class LineChartOptions : ChartOptions
{
    public Scales Scales { get; } = new();
}

public class BarChartOptions : ChartOptions
{
}
