using System.Collections.Generic;

namespace HomeJunction.Application.Shared.HomeJunction.Dto
{
    /// <summary>
    /// Market trends of one area: the stat tiles and the three chart series.
    /// </summary>
    public class GetMarketTrendsDto
    {
        public AreaTrendStatsResponse AreaTrendStats { get; set; }

        public AreaTrendsResponse AreaTrendPricesAndSales { get; set; }

        public AreaTrendsResponse AreaTrendsDaysOnMarket { get; set; }

        public AreaTrendsResponse AreaTrendsDaysOfInventory { get; set; }
    }

    public class AreaTrendsResponse
    {
        public List<Trend> Trends { get; set; } = new List<Trend>();
    }

    /// <summary>
    /// One period of a series; each series fills the figures it carries.
    /// </summary>
    public class Trend
    {
        public string PeriodName { get; set; }

        public double Average { get; set; }

        public double Median { get; set; }

        public double Days { get; set; }

        public double Sold { get; set; }
    }

    public class AreaTrendStatsResponse
    {
        public List<Stat> stats { get; set; } = new List<Stat>();
    }

    /// <summary>
    /// One stat tile: the current period's figure against the previous period's.
    /// </summary>
    public class Stat
    {
        public string key { get; set; }

        public double current { get; set; }

        public double previous { get; set; }
    }
}
