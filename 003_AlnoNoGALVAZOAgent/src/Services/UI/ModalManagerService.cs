/*
 * Forwards show and hide requests for a modal to browser-side functions on a global
 * BlazorModalManagerService object, passing the jQuery selector unchanged; the caller supplies the
 * IJSRuntime.
 */
using Microsoft.JSInterop;

using System.Threading.Tasks;

namespace AlnoNo.GALVAZO.Agent.Services.UI;

public class ModalManagerService : Abp.Dependency.ITransientDependency
{
    public async Task Show(IJSRuntime JS, string jquerySelector)
    {
        await JS.InvokeVoidAsync("BlazorModalManagerService.show", jquerySelector);
    }

    public async Task Hide(IJSRuntime JS, string jquerySelector)
    {
        await JS.InvokeVoidAsync("BlazorModalManagerService.hide", jquerySelector);
    }
}
