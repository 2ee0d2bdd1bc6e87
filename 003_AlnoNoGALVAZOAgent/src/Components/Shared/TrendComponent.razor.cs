/*
 * Renders one statistic tile with the label, the current value with group separators, and a line
 * holding an icon and the absolute percent change from the previous value. Up, down or neutral
 * icons follow the sign of the rounded change. A null TrendData gives the neutral icon with no
 * value or percentage.
 */
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace AlnoNo.GALVAZO.Agent.Components.Shared
{
    public class TrendComponent : ComponentBase
    {
        [Parameter] public string Label { get; set; }

        [Parameter] public Stat TrendData { get; set; }

        [Inject] private IDataTransferService DataTransferService { get; set; }

        [Inject] private NavigationManager NavigationManager { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "col-6 col-md-3 py-3");
            builder.OpenElement(2, "p");
            builder.AddAttribute(3, "class", "mb-1");
            builder.AddContent(4, Label);
            builder.CloseElement();

            var trend = TrendData;
            // These defaults stand when TrendData is null, giving the grey minus icon.
            var change = 0m;
            var iconClass = "fa-solid fa-circle-minus fa-xs text-secondary";
            if (trend != null)
            {
                // When previous is zero, the division is skipped and change stays 0. The tile then
                // shows the grey minus icon and "0%".
                if (trend.previous != 0)
                {
                    // Percent change is measured against the previous value. For example, current
                    // 150 and previous 200 give -50 / 200 * 100 = -25.
                    // Math.Round rounds halves to even, so 12.5 shows as 12.
                    change = Math.Round(Convert.ToDecimal(trend.current - trend.previous) / (decimal)trend.previous * 100m);
                }

                // The icon follows the rounded value, so current 1002 against previous 1000 (0.2%)
                // rounds to 0 and shows the neutral icon.
                if (change > 0)
                {
                    iconClass = "fa-solid fa-circle-up fa-xs text-success";
                }
                else if (change < 0)
                {
                    iconClass = "fa-solid fa-circle-down fa-xs text-danger";
                }
            }

            // The current value sits directly in the outer div between the two paragraphs; "N0"
            // prints 12345 as "12,345" in en-US.
            builder.AddContent(5, trend != null ? trend.current.ToString("N0") : null);
            builder.AddMarkupContent(6, "\n    ");
            builder.OpenElement(7, "p");
            builder.OpenElement(8, "i");
            builder.AddAttribute(9, "class", iconClass);
            builder.CloseElement();
            builder.AddContent(10, " ");
            // Only the icon carries the sign, so -25 prints as "25%".
            builder.AddContent(11, trend != null ? Math.Abs(change) + "%" : "");
            builder.CloseElement();
            builder.CloseElement();
        }
    }
}
