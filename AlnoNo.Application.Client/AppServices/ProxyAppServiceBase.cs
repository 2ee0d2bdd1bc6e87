using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace AlnoNo.ApiClient.AppServices
{
    /// <summary>
    /// Sends an app-service call to api/services/app/{Service}/{Method}: Get… as GET and Delete… as DELETE with the
    /// arguments in the query string, the rest as POST with the object argument as the JSON body.
    /// </summary>
    public abstract class ProxyAppServiceBase
    {
        private readonly AbpApiClient _apiClient;
        private readonly string _service;

        protected ProxyAppServiceBase(AbpApiClient apiClient, string service)
        {
            _apiClient = apiClient;
            _service = service;
        }

        protected Task<T> Get<T>(object query = null, [CallerMemberName] string method = null) =>
            _apiClient.SendAsync<T>(HttpMethod.Get, Path(method), query);

        protected Task<T> Post<T>(object body = null, object query = null, [CallerMemberName] string method = null) =>
            _apiClient.SendAsync<T>(HttpMethod.Post, Path(method), query, body);

        protected Task<object> Delete(object query, [CallerMemberName] string method = null) =>
            _apiClient.SendAsync<object>(HttpMethod.Delete, Path(method), query);

        private string Path(string method) => "api/services/app/" + _service + "/" + method;
    }
}
