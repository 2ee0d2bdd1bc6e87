/*
 * Contract for page navigation built on a Blazor NavigationManager that Initialize receives.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;

namespace AlnoNo.GALVAZO.Agent.Services.Navigation;

public interface INavigationService
{
    Task Initialize(NavigationManager navigationManager);

    /// <summary>
    /// Both flags default to false when omitted.
    /// </summary>
    void NavigateTo(string uri, bool forceLoad = false, bool replace = false);
}
