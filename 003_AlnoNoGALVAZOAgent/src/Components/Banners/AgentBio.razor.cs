/*
 * Renders the "about" banner in one of two modes, depending on whether an agent is supplied. With
 * an agent, it shows the agent's formatted bio and a "More..." link that opens a profile modal.
 * Without one, it shows an area search that navigates to an agent listing route. The right-hand
 * column of static featured images is rendered in both modes. The modal instance is captured by
 * reference during rendering, so the click handler can call into it later.
 */
using System.Net.Http.Json;
using System.Threading.Tasks;
using Abp.Web.Models;
using AlnoNo.GALVAZO.Agent.Components.Inputs;
using AlnoNo.GALVAZO.Agent.Components.Modals;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.Salesforce.Contact.Dtos;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Text.RegularExpressions;
using AlnoNo.HomeSearch;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using HomeJunction.Application.Shared.HomeJunction.Dto;

namespace AlnoNo.GALVAZO.Agent.Components.Banners;

public class AgentBio : ComponentBase
{
    /// <summary>
    /// Null switches the banner to search mode. When set, its AgentMasterForViewDto must be
    /// non-null, because both the bio and the click handler read it without a check.
    /// </summary>
    [Parameter]
    public GetAgentSiteForViewDto Agent { get; set; }

    [Inject]
    private IDataTransferService DataTransferService { get; set; }

    [Inject]
    private NavigationManager NavigationManager { get; set; }

    /// <summary>
    /// Filled by the reference capture at sequence 22 when the modal renders. It only exists in the
    /// agent branch, so OpenProfile relies on that branch having rendered.
    /// </summary>
    private AgentProfileModal agentProfileModal;

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "section");
        builder.AddAttribute(1, "id", "agent");
        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "d-flex align-items-center");
        builder.OpenElement(4, "div");
        builder.AddAttribute(5, "class", "container");
        builder.OpenElement(6, "div");
        builder.AddAttribute(7, "class", "row");

        builder.OpenElement(8, "div");
        builder.AddAttribute(9, "class", "col-md-9 py-5 border-bottom");
        // The two branches use separate sequence ranges (10–22 and 23–28), so the diff treats them
        // as different content when Agent switches between null and set.
        if (Agent != null)
        {
            builder.AddMarkupContent(10, "<h1 class=\"mb-3\">About Me</h1>");
            builder.AddMarkupContent(11, "<h2 class=\"mb-3\">Proud member of America’s #1 Real Estate Team recognized by Real Trends</h2>");
            builder.OpenElement(12, "div");
            builder.AddAttribute(13, "class", "bio");
            // The MarkupString cast inserts the bio as raw HTML instead of escaped text.
            builder.AddContent(14, (MarkupString)Agent.AgentMasterForViewDto.BioFormatted);
            builder.OpenElement(15, "div");
            builder.AddAttribute(16, "class", "view-profile");
            builder.OpenElement(17, "a");
            builder.AddAttribute(18, "style", "cursor:pointer;");
            // The lambda reads Agent when clicked, so it passes whichever agent is current at that
            // moment.
            builder.AddAttribute(19, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => OpenProfile(Agent.AgentMasterForViewDto)));
            builder.AddContent(20, "More...");
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.OpenComponent<AgentProfileModal>(21);
            builder.AddComponentReferenceCapture(22, value => agentProfileModal = (AgentProfileModal)value);
            builder.CloseComponent();
        }
        else
        {
            builder.AddMarkupContent(23, "<h1 class=\"mb-3\">Find an Agent</h1>");
            builder.AddMarkupContent(24, "<h2 class=\"mb-5\">Work with America’s #1 Real Estate Team recognized by Real Trends</h2>");
            builder.OpenElement(25, "div");
            builder.AddAttribute(26, "class", "col-md-9 mx-auto");
            builder.OpenComponent<AreaSearch>(27);
            builder.AddComponentParameter(28, "SelectionChanged", EventCallback.Factory.Create<SearchAreas>(this, GoToAgentSearch));
            builder.CloseComponent();
            builder.CloseElement();
        }
        builder.CloseElement();

        // This column is a sibling of the col-md-9 column inside the row, so it appears whichever
        // branch ran.
        builder.AddMarkupContent(29,
            "<div class=\"col-md-3 py-5 text-center\"><h2 class=\"mb-3\">Featured In</h2>\n" +
            "<div class=\"row\"><div class=\"col-12 py-2\"><img class=\"img-fluid\" src=\"/images/featured/hgtv.png\"></div>\n" +
            "<div class=\"col-12 py-2\"><img class=\"img-fluid\" src=\"/images/featured/twsg.png\"></div>\n" +
            "<div class=\"col-12 py-2\"><img class=\"img-fluid\" src=\"/images/featured/forbes.png\"></div></div></div>");

        // Closes the row, container, flex div and section, in the reverse order of the four opens
        // at the top.
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
    }

    /// <summary>
    /// Delegates to the captured modal's Open, which loads the full agent and shows the dialog.
    /// </summary>
    private async Task OpenProfile(GetAgentMasterForPublicViewDto agent)
    {
        await agentProfileModal.Open(agent);
    }

    /// <summary>
    /// Each segment has every run of characters outside ASCII letters and digits replaced by one
    /// hyphen. For example, type "city", state "MO" and name "St. Louis" give
    /// /agents/city/MO/St-Louis. A null Type, State or Name makes Regex.Replace throw.
    /// </summary>
    private void GoToAgentSearch(SearchAreas selectedItem)
    {
        NavigationManager.NavigateTo($"/agents/{Regex.Replace(selectedItem.Type, "[^0-9a-zA-Z]+", "-")}/{Regex.Replace(selectedItem.State, "[^0-9a-zA-Z]+", "-")}/{Regex.Replace(selectedItem.Name, "[^0-9a-zA-Z]+", "-")}");
    }

}
