/*
 * Renders the login page and drives sign-in. On first load a user who is already signed in is sent
 * to Profile. Otherwise LoginForm raises LoginSubmitted, and LoginSubmit blocks the card and runs
 * the account service's login with single sign-in turned on. It then either redirects to the
 * search site's login, with a return address pointing back to this site's profile page, or
 * unblocks the form and clears the password.
 */
using AlnoNo.ApiClient;
using AlnoNo.ApiClient.Models;
using AlnoNo.GALVAZO.Agent.Components.Forms;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Services.Account;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;
using AlnoNo.GALVAZO.Agent.Shared;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.Threading.Tasks;
using System.Web;

namespace AlnoNo.GALVAZO.Agent.Pages.Account
{
    [Route("/Login")]
    public class Login : AlnoNoComponentBase
    {
        protected IAccountService _accountService { get; set; }

        [Inject]
        private IDataTransferService DataTransferService { get; set; }

        [Inject]
        private NavigationManager NavigationManager { get; set; }

        protected IAccessTokenManager AccessTokenManager { get; set; }

        /// <summary>
        /// These two come from DependencyResolver, so they exist during construction, unlike the
        /// [Inject] properties, which Blazor assigns after the constructor runs.
        /// </summary>
        public Login()
        {
            _accountService = DependencyResolver.Resolve<IAccountService>();
            AccessTokenManager = DependencyResolver.Resolve<IAccessTokenManager>();
        }

        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<PageTitle>(0);
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(titleBuilder => titleBuilder.AddContent(2, "Login")));
            builder.CloseComponent();
            builder.AddMarkupContent(3, "\n\n");

            builder.OpenElement(4, "div");
            builder.AddAttribute(5, "class", "container");
            builder.OpenElement(6, "div");
            builder.AddAttribute(7, "class", "row justify-content-center");
            builder.OpenElement(8, "div");
            builder.AddAttribute(9, "class", "col-md-9 col-lg-5 mx-auto my-5 py-3");

            builder.OpenComponent<LoginForm>(10);
            // EventCallback.Factory with this as receiver makes the page re-render once
            // LoginSubmit completes.
            builder.AddComponentParameter(11, "LoginSubmitted", EventCallback.Factory.Create<AbpAuthenticateModel>(this, LoginSubmit));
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
                NavigationManager.NavigateTo("Profile", false, false);
            }
        }

        protected async Task LoginSubmit(AbpAuthenticateModel model)
        {
            await UserDialogsService.Block("#loginCard");

            _accountService.AbpAuthenticateModel.SingleSignIn = true;

            // IsNullOrEmpty also matches an empty string, so only a null ReturnUrl is actually
            // changed here.
            if (string.IsNullOrEmpty(_accountService.AbpAuthenticateModel.ReturnUrl))
            {
                _accountService.AbpAuthenticateModel.ReturnUrl = "";
            }

            await _accountService.LoginUserModalAsync();

            if (AccessTokenManager.IsUserLoggedIn)
            {
                // AuthenticateResult.ReturnUrl sits between the path and "&returnUrl=", so it
                // supplies the query that this encoded parameter joins; the encoded target is this
                // site's base address plus "profile".
                string Url = DataTransferService.SearchSite + "Account/Login"
                    + AccessTokenManager.AuthenticateResult.ReturnUrl + "&returnUrl=" + HttpUtility.UrlEncode(NavigationManager.BaseUri + "profile");

                // On success the card stays blocked while the browser navigates away.
                NavigationManager.NavigateTo(Url, false, false);
            }
            else
            {
                await UserDialogsService.UnBlock("#loginCard");
                // Clearing the password makes the user enter it again after a failed attempt.
                _accountService.AbpAuthenticateModel.Password = "";
            }
        }
    }
}
