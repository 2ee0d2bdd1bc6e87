/*
 * Declares two parameterless async calls that switch recurring subscription payments off or on.
 */
using System.Threading.Tasks;
using Abp.Application.Services;

namespace AlnoNo.MultiTenancy
{
    public interface ISubscriptionAppService : IApplicationService
    {
        Task DisableRecurringPayments();

        Task EnableRecurringPayments();
    }
}
