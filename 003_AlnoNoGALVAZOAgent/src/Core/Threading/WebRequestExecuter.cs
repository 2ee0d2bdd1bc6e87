using Abp.Runtime.Validation;
using Abp.UI;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Services.UI;

namespace AlnoNo.GALVAZO.Agent.Core.Threading;

/// <summary>
/// Runs a call to the API; its result goes to onSuccess. A failed call shows the server's message to the user and
/// onSuccess does not run. A TaskCanceledException reaches the caller.
/// </summary>
public static class WebRequestExecuter
{
    public static async Task Execute<TResult>(Func<Task<TResult>> call, Func<TResult, Task> onSuccess)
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

        await onSuccess(result);
    }
}
