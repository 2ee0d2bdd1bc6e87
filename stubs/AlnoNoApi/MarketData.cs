// Stand-in for the API server's home-data source: valuations and market trends computed from the seed's sales.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Abp.UI;
using HomeJunction.Application.Shared.HomeJunction.Dto;

namespace AlnoNo.Api
{
    public class MarketData
    {
        private readonly SeedData _seed;

        public MarketData(SeedData seed)
        {
            _seed = seed;
        }

        /// <summary>The seed's own "today": the last sale it holds.</summary>
        public DateTime Today => _seed.Sales.Max(s => s.SaleDate);

        public static string Normalize(string value) =>
            Regex.Replace(value ?? "", "[^0-9a-zA-Z]+", " ").Trim().ToLowerInvariant();

        public AddressRecord FindAddress(string deliveryLine, string city, string state, string zip) =>
            _seed.Addresses.FirstOrDefault(a => Normalize(a.DeliveryLine) == Normalize(deliveryLine)
                && Normalize(a.City) == Normalize(city) && Normalize(a.State) == Normalize(state)
                && (string.IsNullOrEmpty(zip) || a.Zip == zip));

        /// <summary>
        /// Estimate from the price per square foot of the zip's sales in the last year: the median gives the
        /// estimate, the quartiles the low and the high.
        /// </summary>
        public AVMGetResponse Valuate(string deliveryLine, string city, string state, string zip)
        {
            var address = FindAddress(deliveryLine, city, state, zip)
                ?? throw new UserFriendlyException("No valuation is available for this address.");
            var since = Today.AddYears(-1);
            var pricesPerFoot = _seed.Sales
                .Where(s => s.Zip == address.Zip && s.SaleDate > since)
                .Select(s => s.SalePrice / s.Size).OrderBy(p => p).ToList();
            if (pricesPerFoot.Count == 0)
            {
                throw new UserFriendlyException("There are no recent sales near this address.");
            }

            double Value(double share) => Math.Round(Percentile(pricesPerFoot, share) * address.Size / 100) * 100;
            return new AVMGetResponse
            {
                Valuations = new AVMValuations { General = new AVMValuation { Low = Value(0.25), Emv = Value(0.5), High = Value(0.75) } },
                Attributes = new AVMAttributes { Beds = address.Beds, Baths = address.Baths, Size = address.Size },
                Address = new AVMAddress { DeliveryLine = address.DeliveryLine, City = address.City, State = address.State, Zip = address.Zip }
            };
        }

        public List<string> ZipsOf(string areaId)
        {
            var area = _seed.SearchAreas.FirstOrDefault(a => string.Equals(a.Id, areaId, StringComparison.OrdinalIgnoreCase));
            if (area != null)
            {
                return area.Zips;
            }

            return _seed.ZipOutlines.ContainsKey(areaId ?? "") ? new List<string> { areaId } : throw new UserFriendlyException("Unknown area: " + areaId);
        }

        /// <summary>
        /// Per quarter (8) or month (12) up to the seed's today: sale prices and homes sold, days on market, days of
        /// inventory; the stat tiles compare the last period with the one before.
        /// </summary>
        public GetMarketTrendsDto Trends(string areaId, string interval)
        {
            var zips = ZipsOf(areaId);
            var monthly = string.Equals(interval, "month", StringComparison.OrdinalIgnoreCase);
            var step = monthly ? 1 : 3;
            var count = monthly ? 12 : 8;
            var today = Today;
            var lastStart = new DateTime(today.Year, (today.Month - 1) / step * step + 1, 1);
            var sales = _seed.Sales.Where(s => zips.Contains(s.Zip)).ToList();
            var listings = _seed.Listings.Where(l => zips.Contains(l.Zip)).ToList();

            var periods = Enumerable.Range(0, count).Select(i => lastStart.AddMonths(-step * (count - 1 - i))).Select(start =>
            {
                var end = start.AddMonths(step);
                var sold = sales.Where(s => s.SaleDate >= start && s.SaleDate < end).ToList();
                var forSale = sales.Count(s => s.ListDate < end && s.SaleDate >= end) + listings.Count(l => l.ListingDate < end);
                var days = (end - start).TotalDays;
                return new Period
                {
                    Name = monthly ? start.ToString("MMM yyyy") : $"Q{(start.Month - 1) / 3 + 1} {start.Year}",
                    SalePrices = sold.Select(s => s.SalePrice).OrderBy(p => p).ToList(),
                    ListPrices = sold.Select(s => s.ListPrice).OrderBy(p => p).ToList(),
                    DaysOnMarket = sold.Select(s => (s.SaleDate - s.ListDate).TotalDays).OrderBy(d => d).ToList(),
                    Ratios = sold.Select(s => s.SalePrice / s.ListPrice * 100).ToList(),
                    ForSale = forSale,
                    DaysOfInventory = sold.Count == 0 ? 0 : Math.Round(forSale / (sold.Count / days))
                };
            }).ToList();

            var current = periods[^1];
            var previous = periods[^2];
            Stat Tile(string key, Func<Period, double> figure) => new Stat { key = key, current = figure(current), previous = figure(previous) };
            return new GetMarketTrendsDto
            {
                AreaTrendStats = new AreaTrendStatsResponse
                {
                    stats = new List<Stat>
                    {
                        Tile("avg_list_price", p => Average(p.ListPrices)),
                        Tile("avg_sold_price", p => Average(p.SalePrices)),
                        Tile("days_on_market", p => Average(p.DaysOnMarket)),
                        Tile("homes_sold", p => p.SalePrices.Count),
                        Tile("med_list_price", p => Percentile(p.ListPrices, 0.5)),
                        Tile("med_sold_price", p => Percentile(p.SalePrices, 0.5)),
                        Tile("sale_price_ratio", p => Math.Round(Average(p.Ratios), 1)),
                        Tile("homes_for_sale", p => p.ForSale)
                    }
                },
                AreaTrendPricesAndSales = Series(periods, p => new Trend
                {
                    Average = Average(p.SalePrices), Median = Percentile(p.SalePrices, 0.5), Sold = p.SalePrices.Count
                }),
                AreaTrendsDaysOnMarket = Series(periods, p => new Trend
                {
                    Average = Average(p.DaysOnMarket), Median = Percentile(p.DaysOnMarket, 0.5)
                }),
                AreaTrendsDaysOfInventory = Series(periods, p => new Trend { Days = p.DaysOfInventory, Sold = p.SalePrices.Count })
            };
        }

        private static AreaTrendsResponse Series(List<Period> periods, Func<Period, Trend> figures) =>
            new AreaTrendsResponse
            {
                Trends = periods.Select(p =>
                {
                    var trend = figures(p);
                    trend.PeriodName = p.Name;
                    return trend;
                }).ToList()
            };

        private static double Average(List<double> values) => values.Count == 0 ? 0 : Math.Round(values.Average());

        /// <summary>Linear interpolation between the closest ranks of a sorted list.</summary>
        public static double Percentile(List<double> sorted, double share)
        {
            if (sorted.Count == 0)
            {
                return 0;
            }

            var rank = share * (sorted.Count - 1);
            var low = (int)Math.Floor(rank);
            var high = (int)Math.Ceiling(rank);
            return sorted[low] + (sorted[high] - sorted[low]) * (rank - low);
        }

        private class Period
        {
            public string Name { get; set; }
            public List<double> SalePrices { get; set; }
            public List<double> ListPrices { get; set; }
            public List<double> DaysOnMarket { get; set; }
            public List<double> Ratios { get; set; }
            public int ForSale { get; set; }
            public double DaysOfInventory { get; set; }
        }
    }
}
