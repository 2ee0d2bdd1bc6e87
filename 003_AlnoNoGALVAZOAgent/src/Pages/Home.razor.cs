/*
 * Renders the home page from the agent held by DataTransferService. It shows search, agent bio,
 * market trend and contact sections under a page title that greets by the agent's first name when
 * agent details are present.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

using AlnoNo.GALVAZO.Agent.Components.Banners;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.GALVAZO.Agent.Shared;
using AlnoNo.Salesforce.Contact.Dtos;

namespace AlnoNo.GALVAZO.Agent.Pages
{
    [Route("/")]
    public class Home : AlnoNoComponentBase
    {
        public GetAgentSiteForViewDto Agent { get; set; }

        [Inject]
        private IDataTransferService DataTransferService { get; set; }

        [Inject]
        private NavigationManager NavigationManager { get; set; }

        /// <summary>
        /// Default title, kept when no agent details are loaded.
        /// </summary>
        private string Title { get; set; } = "Bayside Property Group";

        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<PageTitle>(0);
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(titleBuilder => titleBuilder.AddContent(2, Title)));
            builder.CloseComponent();
            builder.AddMarkupContent(3, "\n");

            builder.OpenComponent<Search>(4);
            builder.AddComponentParameter(5, "Agent", Agent);
            builder.CloseComponent();
            builder.AddMarkupContent(6, "\n");

            builder.OpenComponent<AgentBio>(7);
            builder.AddComponentParameter(8, "Agent", Agent);
            builder.CloseComponent();
            builder.AddMarkupContent(9, "\n");

            // MarketTrend takes no agent parameter; the other sections each receive the agent or
            // its details.
            builder.OpenComponent<MarketTrend>(10);
            builder.CloseComponent();
            builder.AddMarkupContent(11, "\n");

            builder.OpenComponent<Contact>(12);
            // Contact receives only AgentMasterForViewDto, or null when Agent is null.
            builder.AddComponentParameter(13, "Agent", Agent?.AgentMasterForViewDto);
            builder.CloseComponent();
        }

        /// <inheritdoc />
        protected override void OnInitialized()
        {
            // Runs before the first render, so the title and the sections see the loaded agent on
            // first paint.
            Agent = DataTransferService.Agent;

            if (Agent?.AgentMasterForViewDto != null)
            {
                Title = "Hi! I'm " + Agent.AgentMasterForViewDto.FirstName + " | Bayside Property Group";
            }
        }
    }
}
