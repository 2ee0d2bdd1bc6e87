/*
 * Signs the user out and shows only a loading indicator while redirecting. When a session exists,
 * OnInitializedAsync drops the access token and waits for the stored session data to be cleared.
 * It then sends the browser to the search site's logout, with this site's Login page as the return
 * address.
 */
using AlnoNo.ApiClient;
using AlnoNo.GALVAZO.Agent.Components.Shared;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Services.Storage;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.GALVAZO.Agent.Shared;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Threading.Tasks;
using System.Web;

namespace AlnoNo.GALVAZO.Agent.Pages.Account
{
    [Route("/Logout")]
    public class Logout : AlnoNoComponentBase
    {
        [Inject]
        private IDataTransferService DataTransferService { get; set; }

        [Inject]
        private NavigationManager NavigationManager { get; set; }

        protected IAccessTokenManager AccessTokenManager { get; set; }

        protected IDataStorageService DataStorageService { get; set; }

        /// <summary>
        /// These two are resolved through DependencyResolver in the constructor; only
        /// DataTransferService and NavigationManager are injected.
        /// </summary>
        public Logout()
        {
            AccessTokenManager = DependencyResolver.Resolve<IAccessTokenManager>();
            DataStorageService = DependencyResolver.Resolve<IDataStorageService>();
        }

        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<PageTitle>(0);
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(titleBuilder => titleBuilder.AddContent(2, "Logout")));
            builder.CloseComponent();
            builder.AddMarkupContent(3, "\n\n");

            builder.OpenElement(4, "div");
            builder.AddAttribute(5, "class", "container-fluid");
            builder.OpenElement(6, "div");
            builder.AddAttribute(7, "class", "row position-relative text-center");

            // IsLoading is fixed at true because both paths in OnInitializedAsync navigate away,
            // so the page shows nothing but the spinner.
            builder.OpenComponent<Loading>(8);
            builder.AddComponentParameter(9, "IsLoading", true);
            builder.CloseComponent();
            builder.AddMarkupContent(10, "\n        <div class=\"col h-500px\"></div>");

            builder.CloseElement();
            builder.CloseElement();
        }

        /// <inheritdoc />
        protected override async Task OnInitializedAsync()
        {
            if (AccessTokenManager.IsUserLoggedIn)
            {
                AccessTokenManager.Logout();
                // Awaited before navigating, so the stored session is cleared before the browser
                // leaves the page.
                await DataStorageService.ClearSessionPersistanceAsync();

              
               // Builds SearchSite + "Account/Logout?returnUrl=" + the URL-encoded BaseUri +
               // "Login", so the search site's logout is given this site's Login page to return
               // to.
               string Url = DataTransferService.SearchSite  + "Account/Logout?returnUrl=" +
                            HttpUtility.UrlEncode(NavigationManager.BaseUri + "Login");

               NavigationManager.NavigateTo(Url, false, false);
               // The return stops the fallback navigation below from also firing.
               return;
            }

             // Runs only when no session existed; a signed-in user reaches Login through the
             // search site's logout.
             NavigationManager.NavigateTo("/Login", false, false);
        }
    }
}
