/*
 * Renders the registration page and passes the current agent's id to RegistrationForm. On
 * initialization a signed-in user is sent to Profile, and the agent is read from
 * DataTransferService in either case.
 */
using System;
using AlnoNo.ApiClient;
using AlnoNo.GALVAZO.Agent.Components.Forms;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.GALVAZO.Agent.Shared;
using AlnoNo.Salesforce.Contact.Dtos;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace AlnoNo.GALVAZO.Agent.Pages.Account
{
    [Route("/Register")]
    public class Register : AlnoNoComponentBase
    {
        protected IAccessTokenManager AccessTokenManager { get; set; }

        public GetAgentSiteForViewDto Agent { get; set; }

        [Inject]
        private IDataTransferService DataTransferService { get; set; }

        [Inject]
        private NavigationManager NavigationManager { get; set; }

        public Register()
        {
            // Resolved in the constructor through DependencyResolver, unlike the two [Inject]
            // properties.
            AccessTokenManager = DependencyResolver.Resolve<IAccessTokenManager>();
        }

        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<PageTitle>(0);
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(titleBuilder => titleBuilder.AddContent(2, "Register")));
            builder.CloseComponent();
            builder.AddMarkupContent(3, "\n");

            builder.OpenElement(4, "div");
            builder.AddAttribute(5, "class", "container");
            builder.OpenElement(6, "div");
            builder.AddAttribute(7, "class", "row justify-content-center");
            builder.OpenElement(8, "div");
            builder.AddAttribute(9, "class", "col-md-9 col-lg-5 mx-auto my-5 py-3");

            builder.OpenComponent<RegistrationForm>(10);
            // The null-conditional yields null when no agent is loaded, and the cast makes the
            // parameter a nullable Guid in both cases.
            builder.AddComponentParameter(11, "AgentId", (Guid?)Agent?.AgentMasterForViewDto.Id);
            builder.CloseComponent();

            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        /// <inheritdoc />
        protected override void OnInitialized()
        {
            if (AccessTokenManager.IsUserLoggedIn)
            {
                // No return follows this redirect, so Agent is still assigned below.
                NavigationManager.NavigateTo("Profile", false, false);
            }

            // OnInitialized runs before the first render, so Agent is set before BuildRenderTree
            // reads its id.
            Agent = DataTransferService.Agent;
        }
    }
}
