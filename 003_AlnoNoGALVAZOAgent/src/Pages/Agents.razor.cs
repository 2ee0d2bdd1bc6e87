/*
 * Blazor page that looks up an area from its route parameters and lists the agents for it. On
 * first render, it takes the area handed over through the data transfer service if one is there,
 * or else asks the home search service for it. It then loads that area's agents. Choosing another
 * area rewrites the URL and reloads the list. Each reload cancels the token of the search before
 * it. Agents from the list can be opened in a profile or connect modal.
 */
using Abp.Application.Services.Dto;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using AlnoNo.HomeSearch;
using AlnoNo.GALVAZO.Agent.Components.Modals;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Core.Threading;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.Salesforce.Contact;
using AlnoNo.Salesforce.Contact.Dtos;
using Microsoft.AspNetCore.Components;
using System.Text.RegularExpressions;

namespace AlnoNo.GALVAZO.Agent.Pages
{
    public partial class Agents
    {
        [Inject]
        IDataTransferService DataTransferService { get; set; } = default!;

        [Inject]
        NavigationManager NavigationManager { get; set; } = default!;

        private string _area;

        [Parameter]
        public string Area {
            get { return _area; }
            // Route segments use hyphens for spaces, so "New-York" is stored as "New York". A null
            // value stays null.
            set { _area = value?.Replace("-", " "); }

        }

        private string _type;

        [Parameter]
        public string Type {
            get { return _type; }
            set { _type = value?.Replace("-", " "); }

        }

        private string _state;

        [Parameter]
        public string State {
            get { return _state; }
            set { _state = value?.Replace("-", " "); }

        }

        private string Title { get; set; } = "Find an Agent";
        private bool IsLoading;

        public SearchAreas SelectedItem { get; set; } = default!;
        protected IHomeSearchAppService _homeSearchAppService { get; set; }
        protected IAgentMastersAppService _agentMastersAppService { get; set; }

        private PagedResultDto<GetAgentMasterForPublicViewDto> agents;
        private CancellationTokenSource cancellationTokenSource;
        private AgentProfileModal agentProfileModal;
        private AgentConnectModal agentConnectModal;

        public Agents()
        {
            // Both services come from the container at construction, so they are ready before any
            // parameter is set.
            _homeSearchAppService = DependencyResolver.Resolve<IHomeSearchAppService>();
            _agentMastersAppService = DependencyResolver.Resolve<IAgentMastersAppService>();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // The lookup runs only once. A page opened without an area loads nothing and keeps its
            // default title.
            if (firstRender && Area != null)
            {
                // An area handed over by another page saves a lookup. It is cleared below, so a
                // later visit looks the area up again.
                if (DataTransferService.SearchAreas is null)
                {
                    IsLoading = true;
                    try
                    {
                        await WebRequestExecuter.Execute(
                            async () => await _homeSearchAppService.GetSearchArea(Area, State, Type),
                            result =>
                            {
                                // With no match, SelectedItem stays null and the introduction shows.
                                SelectedItem = result.Areas.FirstOrDefault();
                                return Task.CompletedTask;
                            }
                        );
                    }
                    catch (TaskCanceledException)
                    {
                        agents = null;
                    }
                }
                else
                {
                    SelectedItem = DataTransferService.SearchAreas;
                    DataTransferService.SearchAreas = null;
                }

                if (SelectedItem != null)
                {
                    await UpdateAgentSearch();
                }
            }
        }

        private async Task UpdateAgents(SearchAreas selectedItem)
        {
            SelectedItem = selectedItem;
            // Each run of characters other than letters and digits becomes one hyphen. The Area
            // setter turns hyphens back into spaces, so "St. Louis" becomes "St-Louis" and then
            // "St Louis".
            NavigationManager.NavigateTo($"/agents/{Regex.Replace(selectedItem.Type, "[^0-9a-zA-Z]+", "-")}/{Regex.Replace(selectedItem.State, "[^0-9a-zA-Z]+", "-")}/{Regex.Replace(selectedItem.Name, "[^0-9a-zA-Z]+", "-")}");

            await UpdateAgentSearch();
        }

        private async Task UpdateAgentSearch()
        {
            IsLoading = true;
            Title = $"Find an Agent in {SelectedItem.Name}";
            // Re-renders now, so the new title and loading state show while the request is
            // pending.
            StateHasChanged();

            // Cancels the token of any earlier search before this one's token is made.
            cancellationTokenSource?.Cancel();
            cancellationTokenSource = new CancellationTokenSource();
            var cancellationToken = cancellationTokenSource.Token;

            try
            {
                // Asks for at most 1000 agents in the selected area, with fixed organization unit
                // and contact status filters.
                await WebRequestExecuter.Execute(
                    async () => await _agentMastersAppService.GetAllByZipCodePublic(new GetAllAgentsByZipCodeInput { AreaIds = new[] { SelectedItem.Id }, AgentOrganizationUnitIdFilter = 9, ContactStatusIdFilter = new int?[] { 1 }, MaxResultCount = 1000 }),
                    result =>
                    {
                        agents = result;
                        return Task.CompletedTask;
                    },
                    cancellationToken
                );
            }
            catch (TaskCanceledException)
            {
                // On cancellation the list is cleared, not left showing an older area's agents.
                agents = null;
            }
            finally
            {
                IsLoading = false;
            }

            IsLoading = false;
            // The results are assigned outside the render cycle, so a re-render is requested here.
            StateHasChanged();
        }

        /// <summary>
        /// Both handlers pass the clicked agent to a modal whose reference is set when the page
        /// renders.
        /// </summary>
        private async Task OpenProfile(GetAgentMasterForPublicViewDto agent)
        {
            await agentProfileModal.Open(agent);
        }

        private async Task OpenConnect(GetAgentMasterForPublicViewDto agent)
        {
            await agentConnectModal.Open(agent);
        }
    }
}
