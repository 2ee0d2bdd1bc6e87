/*
 * Per-country stats: the country name, decimal sales, average and total price, and a list of
 * integer change values.
 */
using System.Collections.Generic;

namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class RegionalStatCountry
    {
        public string CountryName { get; set; }

        public decimal Sales { get; set; }

        public List<int> Change { get; set; }

        public decimal AveragePrice { get; set; }

        public decimal TotalPrice { get; set; }
    }
}
