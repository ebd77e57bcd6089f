/*
 * Each scoped GraphQL transport is built from the named "BeltaTra" HttpClient, which carries AppId
 * and DryRun headers taken from BeltaTraSettings and points at the configured endpoint.
 */
using System.Net.Http;
using GraphQL.Client.Serializer.Newtonsoft;
using JetBrains.Annotations;
using Microsoft.Extensions.DependencyInjection;

namespace BeltaTra.Sdk.Extensions
{
    [PublicAPI]
    public static class IocExtensions
    {
        /// <summary>
        /// Registers the typed HTTP client, the query client singleton and a scoped transport
        /// client. BeltaTraSettings must be registered before resolution.
        /// </summary>
        public static IServiceCollection AddBeltaTraClient(this IServiceCollection services)
        {
            services.AddHttpClient<IBeltaTraGraphQlClient, BeltaTraGraphQlClient>("BeltaTra");
            // This is registered after AddHttpClient for the same interface, so resolving
            // IBeltaTraGraphQlClient gives this container-built singleton.
            services.AddSingleton<IBeltaTraGraphQlClient, BeltaTraGraphQlClient>();

            // The factory returns BeltaTraGraphQLHttpClient, so that concrete type is the key of
            // the scoped service.
            services.AddScoped(provider =>
            {
                var settings = provider.GetService<BeltaTraSettings>();
                var httpClientFactory = provider.GetService<IHttpClientFactory>();
                var httpClient = httpClientFactory.CreateClient("BeltaTra");

                // Headers go on each newly created HttpClient. DryRun is sent as "True" or
                // "False", as produced by bool.ToString.
                httpClient.DefaultRequestHeaders.Add("AppId", settings.ApplicationName);
                httpClient.DefaultRequestHeaders.Add("DryRun", settings.DryRun.ToString());

                // new Uri throws UriFormatException if BeltaTraApiEndpoint is relative or
                // malformed.
                var options = new GraphQL.Client.Http.GraphQLHttpClientOptions
                {
                    EndPoint = new System.Uri(settings.BeltaTraApiEndpoint)
                };

                return new BeltaTraGraphQLHttpClient(options, new NewtonsoftJsonSerializer(), httpClient);
            });

            return services;
        }
    }
}
