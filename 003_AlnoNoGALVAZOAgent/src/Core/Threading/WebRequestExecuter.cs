using Abp.Runtime.Validation;
using Abp.UI;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Services.UI;

namespace AlnoNo.GALVAZO.Agent.Core.Threading;

/// <summary>
/// Runs a call to the API; its result goes to onSuccess. A failed call shows the server's message to the user and
/// onSuccess does not run. The calls take no token, so the answer to a call whose token was cancelled meanwhile is
/// dropped, and onSuccess does not run either. A TaskCanceledException reaches the caller.
/// </summary>
public static class WebRequestExecuter
{
    public static async Task Execute<TResult>(Func<Task<TResult>> call, Func<TResult, Task> onSuccess,
        CancellationToken cancellationToken = default)
    {
        TResult result;
        try
        {
            result = await call();
        }
        catch (UserFriendlyException ex)
        {
            await DependencyResolver.Resolve<UserDialogsService>().Error(ex.Message, ex.Details);
            return;
        }
        catch (AbpValidationException ex)
        {
            await DependencyResolver.Resolve<UserDialogsService>().Error(ex.Message,
                string.Join(" ", ex.ValidationErrors.Select(e => e.ErrorMessage)));
            return;
        }

        if (!cancellationToken.IsCancellationRequested)
        {
            await onSuccess(result);
        }
    }
}
