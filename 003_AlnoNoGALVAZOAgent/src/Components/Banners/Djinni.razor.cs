/*
 * Renders a fixed promotional banner for downloading the app as a single static markup block: a
 * heading, two store-logo images and a banner image. It reads no parameters or state, so its
 * output is the same on every render.
 */
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace AlnoNo.GALVAZO.Agent.Components.Banners;

public class Djinni : ComponentBase
{
    [Inject]
    private IDataTransferService DataTransferService { get; set; }

    [Inject]
    private NavigationManager NavigationManager { get; set; }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // Image paths have no leading slash, so they resolve against the document's base address
        // rather than the site root.
        builder.AddMarkupContent(0,
            "<div class=\"hero-djinni\"><div class=\"d-flex align-items-center overlay\"><div class=\"container text-center px-4 py-5\"><div class=\"row\">" +
            "<div class=\"col-lg-7\"><h1 class=\"my-5 pb-5\">Download The Djinni App Today</h1>\n" +
            "<h5 class=\"mt-5 pt-5\">Free Download</h5>\n" +
            "<div class=\"row\"><div class=\"col-6 text-end\"><img class=\"img-fluid\" src=\"images/logos/apple.png\"></div>\n" +
            "<div class=\"col-6 text-start\"><img class=\"img-fluid\" src=\"images/logos/google.png\"></div></div></div>\n" +
            "<div class=\"col-lg-5\"><img class=\"img-fluid\" src=\"images/logos/djinni-bannnr.png\" alt width=\"1087\" height=\"882\"></div>" +
            "</div></div></div></div>");
    }
}
