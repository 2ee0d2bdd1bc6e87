using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Services.UI;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

namespace AlnoNo.GALVAZO.Agent.Shared;

public abstract class AlnoNoComponentBase : ComponentBase
{
    [Inject] protected IJSRuntime JS { get; set; }

    protected UserDialogsService UserDialogsService { get; } = DependencyResolver.Resolve<UserDialogsService>();
}
