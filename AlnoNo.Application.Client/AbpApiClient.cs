using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Abp.Dependency;
using Abp.UI;
using Abp.Web.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace AlnoNo.ApiClient
{
    /// <summary>
    /// Calls the API server: the access token as a bearer token when signed in, the current tenant's id, the
    /// arguments in the query string or as a JSON body; unwraps ABP's AjaxResponse and turns a failure into a
    /// UserFriendlyException with the server's message.
    /// </summary>
    public class AbpApiClient : ISingletonDependency
    {
        public static readonly JsonSerializerSettings Json = new() { ContractResolver = new CamelCasePropertyNamesContractResolver() };

        private readonly IIocResolver _iocResolver;
        private HttpClient _httpClient;
        private string _baseUrl;

        public AbpApiClient(IIocResolver iocResolver)
        {
            _iocResolver = iocResolver;
        }

        /// <summary>The API server's base URL, from the site's settings.</summary>
        public string BaseUrl
        {
            get => _baseUrl;
            set
            {
                _baseUrl = value;
                _httpClient = new HttpClient { BaseAddress = new Uri(value.EndsWith("/") ? value : value + "/") };
            }
        }

        public async Task<T> SendAsync<T>(HttpMethod method, string path, object query = null, object body = null)
        {
            var request = new HttpRequestMessage(method, path + QueryString(query));
            if (body != null)
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(body, Json), Encoding.UTF8, "application/json");
            }

            var tokens = _iocResolver.Resolve<IAccessTokenManager>();
            if (tokens.IsUserLoggedIn)
            {
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", tokens.AuthenticateResult.AccessToken);
            }

            var tenant = _iocResolver.Resolve<IApplicationContext>().CurrentTenant;
            if (tenant != null)
            {
                request.Headers.Add("Abp.TenantId", tenant.TenantId.ToString(CultureInfo.InvariantCulture));
            }

            var response = await _httpClient.SendAsync(request);
            var text = await response.Content.ReadAsStringAsync();
            AjaxResponse<T> ajax;
            try
            {
                ajax = JsonConvert.DeserializeObject<AjaxResponse<T>>(text, Json);
            }
            catch (JsonException)
            {
                ajax = null;
            }

            if (ajax == null || !ajax.Success)
            {
                throw new UserFriendlyException(ajax?.Error?.Message ?? $"The server answered {(int)response.StatusCode}.", ajax?.Error?.Details);
            }

            return ajax.Result;
        }

        /// <summary>Each argument by name; an input object's properties by name; arrays as repeated keys.</summary>
        public static string QueryString(object query)
        {
            if (query == null)
            {
                return "";
            }

            var pairs = new List<string>();
            foreach (var property in query.GetType().GetProperties())
            {
                var value = property.GetValue(query);
                if (value == null || IsSimple(value.GetType()) || value is IEnumerable)
                {
                    Add(pairs, property.Name, value);
                }
                else
                {
                    foreach (var inner in value.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0))
                    {
                        Add(pairs, inner.Name, inner.GetValue(value));
                    }
                }
            }

            return pairs.Count == 0 ? "" : "?" + string.Join("&", pairs);
        }

        private static void Add(List<string> pairs, string name, object value)
        {
            if (value == null)
            {
                return;
            }

            var values = value is IEnumerable list && value is not string ? list.Cast<object>().Where(v => v != null) : new[] { value };
            pairs.AddRange(values.Where(v => IsSimple(v.GetType())).Select(v => Uri.EscapeDataString(name) + "=" + Uri.EscapeDataString(Format(v))));
        }

        private static bool IsSimple(Type type) =>
            type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(Guid) || type == typeof(DateTime);

        private static string Format(object value) => value switch
        {
            bool b => b ? "true" : "false",
            DateTime d => d.ToString("o", CultureInfo.InvariantCulture),
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            _ => value.ToString()
        };
    }
}
