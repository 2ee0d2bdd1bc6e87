// Stand-in for the API server (not in this repository): the routes the site calls, in ABP's wire format.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Abp.Runtime.Security;
using Abp.UI;
using Abp.Web.Models;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace AlnoNo.Api
{
    public static class ApiServer
    {
        /// <summary>One call at a time works on the in-memory data.</summary>
        private static readonly System.Threading.SemaphoreSlim Gate = new(1, 1);

        public static readonly JsonSerializerSettings Json = new() { ContractResolver = new CamelCasePropertyNamesContractResolver() };

        /// <summary>Builds the server; the seed file beside the program unless another is named.</summary>
        public static WebApplication Build(string[] args, string seedPath = null)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddCors();
            var seed = SeedData.Load(seedPath);
            builder.Services.AddSingleton(seed);
            var app = builder.Build();
            app.UseCors(cors => cors.AllowAnyOrigin().AllowAnyHeader().AllowAnyMethod());
            var services = new AppServices(seed, new MarketData(seed));
            services.Map(app);

            // The search site's pages and the contact webhook receiver.
            app.MapGet("Account/Login", (string returnUrl) => Results.Redirect(returnUrl ?? "/"));
            app.MapGet("Account/Logout", (string returnUrl) => Results.Redirect(returnUrl ?? "/"));
            app.MapGet("677/{*path}", (HttpRequest request, string path) => Results.Content(
                $"<!DOCTYPE html><html><body><h1>Home search</h1><p>{System.Net.WebUtility.HtmlEncode(path + request.QueryString)}</p></body></html>",
                "text/html"));
            app.MapPost("contact", async (HttpRequest request) =>
            {
                var post = await Body<JToken>(request);
                lock (seed)
                {
                    seed.ContactPosts.Add(post);
                }

                return Results.Ok();
            });
            return app;
        }

        /// <summary>Maps one route whose answer is wrapped in an AjaxResponse.</summary>
        public static void MapAjax(WebApplication app, string method, string path, Func<HttpContext, Task<object>> handler)
        {
            app.MapMethods(path, new[] { method }, async context =>
            {
                AjaxResponse response;
                // Only UnauthorizedAccessException and UserFriendlyException become error answers
                // here. Any other exception escapes without an AjaxResponse, unlike ABP's
                // exception filter, which wraps every exception in one with success false.
                try
                {
                    await Gate.WaitAsync();
                    try
                    {
                        response = new AjaxResponse(await handler(context));
                    }
                    finally
                    {
                        Gate.Release();
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    context.Response.StatusCode = 401;
                    response = new AjaxResponse(new ErrorInfo("Current user did not login to the application!"), true);
                }
                catch (UserFriendlyException ex)
                {
                    context.Response.StatusCode = 500;
                    response = new AjaxResponse(new ErrorInfo(ex.Message, ex.Details));
                }

                context.Response.ContentType = "application/json";
                await context.Response.WriteAsync(JsonConvert.SerializeObject(response, Json));
            });
        }

        /// <summary>The query string as an object: its properties by name, arrays as repeated keys.</summary>
        public static T Query<T>(HttpRequest request)
        {
            // Only top-level properties matched by name, case ignored, are filled. Unlike ASP.NET
            // Core model binding, a dotted key such as input.Filter or a nested object is not
            // read.
            var json = new JObject();
            foreach (var property in typeof(T).GetProperties())
            {
                var key = request.Query.Keys.FirstOrDefault(k => string.Equals(k, property.Name, StringComparison.OrdinalIgnoreCase));
                if (key == null)
                {
                    continue;
                }

                var values = request.Query[key];
                var isList = property.PropertyType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(property.PropertyType);
                json[property.Name] = isList ? new JArray(values.ToArray()) : new JValue(values.ToString());
            }

            return json.ToObject<T>();
        }

        public static string Query(HttpRequest request, string name) =>
            request.Query.Keys.Where(k => string.Equals(k, name, StringComparison.OrdinalIgnoreCase)).Select(k => request.Query[k].ToString()).FirstOrDefault();

        public static async Task<T> Body<T>(HttpRequest request) =>
            JsonConvert.DeserializeObject<T>(await new StreamReader(request.Body).ReadToEndAsync(), Json);

        /// <summary>The token that sign-in hands out, and its encrypted form.</summary>
        public static (string Token, string Encrypted) NewToken()
        {
            var token = Convert.ToBase64String(Guid.NewGuid().ToByteArray().Concat(Guid.NewGuid().ToByteArray()).ToArray());
            return (token, SimpleStringCipher.Instance.Encrypt(token));
        }
    }
}
