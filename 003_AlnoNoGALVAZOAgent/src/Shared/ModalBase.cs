using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Services.UI;

namespace AlnoNo.GALVAZO.Agent.Shared;

/// <summary>
/// A Bootstrap modal whose element id is ModalId, shown and hidden through ModalManagerService.
/// </summary>
public abstract class ModalBase : AlnoNoComponentBase
{
    private readonly ModalManagerService _modalManager = DependencyResolver.Resolve<ModalManagerService>();

    public abstract string ModalId { get; }

    public Task Show() => _modalManager.Show(JS, "#" + ModalId);

    public Task Hide() => _modalManager.Hide(JS, "#" + ModalId);
}
