using Abp.Dependency;
using Microsoft.JSInterop;

namespace AlnoNo.GALVAZO.Agent.Services.UI;

/// <summary>
/// The page scripts that block a card while it waits and show an error message (wwwroot/js/site.js). The start
/// hands it the page's JS runtime.
/// </summary>
public class UserDialogsService : ISingletonDependency
{
    public IJSRuntime JS { get; set; }

    public async Task Block(string selector) => await JS.InvokeVoidAsync("UserDialogs.block", selector);

    public async Task UnBlock(string selector) => await JS.InvokeVoidAsync("UserDialogs.unblock", selector);

    public async Task Error(string message, string details) => await JS.InvokeVoidAsync("UserDialogs.error", message, details);
}
