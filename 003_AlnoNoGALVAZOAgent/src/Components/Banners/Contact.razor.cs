/*
 * Renders the contact section, which always contains a ContactForm that receives the Agent
 * parameter, possibly null. When no agent is given, a static block of social-media follow links is
 * added below the form. With an agent, only the form appears.
 */
using System.Net.Http;
using System.Net.Http.Json;
using Abp.Web.Models;
using AlnoNo.GALVAZO.Agent.Components.Forms;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Models;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.Salesforce.Contact.Dtos;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace AlnoNo.GALVAZO.Agent.Components.Banners;

public class Contact : ComponentBase
{
    /// <summary>
    /// Passed straight to ContactForm. Null is allowed here and turns on the follow-links block.
    /// </summary>
    [Parameter]
    public GetAgentMasterForPublicViewDto Agent { get; set; }

    [Inject]
    private IDataTransferService DataTransferService { get; set; }

    [Inject]
    private NavigationManager NavigationManager { get; set; }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "section");
        builder.AddAttribute(1, "id", "contact");
        builder.AddAttribute(2, "class", "bg-white");
        builder.OpenElement(3, "div");
        builder.AddAttribute(4, "class", "d-flex align-items-center");
        builder.OpenElement(5, "div");
        builder.AddAttribute(6, "class", "container text-center px-4 py-5");
        builder.OpenComponent<ContactForm>(7);
        // The form receives this parameter on every render, so it sees a new value whenever the
        // parent's Agent changes.
        builder.AddComponentParameter(8, "Agent", Agent);
        builder.CloseComponent();
        // Agent-specific pages omit the follow block; only the agentless page shows it.
        if (Agent == null)
        {
            // Each link opens in a new tab via target _blank. The whole block is one static markup
            // string, so the renderer treats it as a single unit.
            builder.AddMarkupContent(9,
                "<div class=\"row border-top pt-3\"><div class=\"col-12\"><h3 class=\"py-4\">Follow @examplerealtygroup</h3></div>\n" +
                "<div class=\"col-12 col-md-6 mx-auto\"><div class=\"row\">" +
                "<div class=\"col\"><a href=\"https://www.facebook.com/examplerealtygroup\" target=\"_blank\"><i class=\"fa-brands fa-facebook-f fa-3x text-primary\"></i></a></div>\n" +
                "<div class=\"col\"><a href=\"https://www.instagram.com/examplerealtygroup/\" target=\"_blank\"><i class=\"fa-brands fa-instagram fa-3x text-primary\"></i></a></div>\n" +
                "<div class=\"col\"><a href=\"https://www.linkedin.com/company/examplerealtygroup/\" target=\"_blank\"><i class=\"fa-brands fa-linkedin-in fa-3x text-primary\"></i></a></div>\n" +
                "<div class=\"col\"><a href=\"https://twitter.com/examplerealtygroup\" target=\"_blank\"><i class=\"fa-brands fa-x-twitter fa-3x text-primary\"></i></a></div>\n" +
                "<div class=\"col\"><a href=\"https://www.youtube.com/c/examplerealtygroup?sub_confirmation=1\" target=\"_blank\"><i class=\"fa-brands fa-youtube fa-3x text-primary\"></i></a></div>" +
                "</div></div></div>");
        }
        // Closes the container, the flex div and the section, in that order.
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
    }
}
