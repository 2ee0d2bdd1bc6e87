/*
 * Draws a loading overlay only while IsLoading is true: a loading-overlay div, then a
 * loading-indicator div that holds an optional white heading and a Font Awesome icon whose name,
 * animation and size come from the parameters.
 */
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace AlnoNo.GALVAZO.Agent.Components.Shared
{
    public class Loading : ComponentBase
    {
        [Parameter] public bool IsLoading { get; set; }

        [Inject] private IDataTransferService DataTransferService { get; set; }

        [Inject] private NavigationManager NavigationManager { get; set; }

        [Parameter] public string Icon { get; set; } = "spinner";

        [Parameter] public string Animation { get; set; } = "spin";

        [Parameter] public string Size { get; set; } = "4x";

        [Parameter] public string LoadingText { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // With IsLoading false the render tree stays empty, so no part of the overlay remains
            // in the page.
            if (!IsLoading)
            {
                return;
            }

            builder.AddMarkupContent(0, "<div class=\"loading-overlay\" b-n8upuiddtr></div>\n    ");
            builder.OpenElement(1, "div");
            builder.AddAttribute(2, "class", "loading-indicator");
            builder.AddAttribute(3, "b-n8upuiddtr");
            // LoadingText defaults to empty, so by default only the icon shows.
            if (!string.IsNullOrEmpty(LoadingText))
            {
                builder.OpenElement(4, "h2");
                builder.AddAttribute(5, "class", "text-white text-center");
                builder.AddAttribute(6, "b-n8upuiddtr");
                builder.AddContent(7, LoadingText);
                builder.CloseElement();
            }
            builder.OpenElement(8, "i");
            // Parameter values are inserted after "fa-", so give them without that prefix; the
            // defaults yield "fa-solid fa-spinner fa-spin text-white fa-4x".
            builder.AddAttribute(9, "class", $"fa-solid fa-{Icon} fa-{Animation} text-white fa-{Size}");
            builder.AddAttribute(10, "b-n8upuiddtr");
            builder.CloseElement();
            builder.CloseElement();
        }
    }
}
