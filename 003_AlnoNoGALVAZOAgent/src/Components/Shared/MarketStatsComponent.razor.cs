/*
 * Renders a "Market Stats" heading and one row of TrendComponent children, one for each entry in a
 * fixed label and key table and in the table's order. Each child gets the label and the stat from
 * Trends whose key matches. Trends must be set before rendering, because its stats are read on
 * every render.
 */
using System.Linq;
using System.Net.Http.Json;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Newtonsoft.Json;
using AlnoNo.Salesforce.Contact.Dtos;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.Extensions.Configuration;
using Microsoft.JSInterop;

namespace AlnoNo.GALVAZO.Agent.Components.Shared
{
    public class MarketStatsComponent : ComponentBase
    {
        /// <summary>
        /// Entries appear in this order. Each key is compared exactly with the key of a stat, and
        /// the label is the text shown for it.
        /// </summary>
        private static readonly (string Label, string Key)[] TrendItems =
        {
            ("Average List Price", "avg_list_price"),
            ("Average Sale Price", "avg_sold_price"),
            ("Days On Market", "days_on_market"),
            ("Homes Sold", "homes_sold"),
            ("Median List Price", "med_list_price"),
            ("Median Sale Price", "med_sold_price"),
            ("Sale/Price Ratio", "sale_price_ratio"),
            ("Homes For Sale", "homes_for_sale")
        };

        [Parameter] public AreaTrendStatsResponse Trends { get; set; }
        [Inject] private IDataTransferService DataTransferService { get; set; }
        [Inject] private NavigationManager NavigationManager { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.AddMarkupContent(0, "<div class=\"d-flex justify-content-between\"><h2 class=\"display-4 fw-bold text-uppercase text-primary\">Market Stats</h2></div>\n<hr class=\"border border-2\">\n");
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "class", "row text-center");

            foreach (var item in TrendItems)
            {
                // Every loop pass reuses sequence numbers 3 to 5. The diff then matches children
                // by position, and the positions stay the same because the table is static.
                builder.OpenComponent<TrendComponent>(3);
                builder.AddComponentParameter(4, "Label", item.Label);
                // FirstOrDefault picks the first stat whose key matches, so a repeated key keeps
                // its first entry. A key missing from the response passes null as TrendData.
                builder.AddComponentParameter(5, "TrendData", Trends.stats.FirstOrDefault(e => e.key == item.Key));
                builder.CloseComponent();
            }

            builder.CloseElement();
        }
    }
}
