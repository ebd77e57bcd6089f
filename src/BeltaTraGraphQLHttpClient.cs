using System.Net.Http;
using GraphQL.Client.Http;
using GraphQL.Client.Serializer.Newtonsoft;
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// The GraphQL transport that AddBeltaTraClient builds per scope, posting to the configured endpoint.
    /// </summary>
    [PublicAPI]
    public class BeltaTraGraphQLHttpClient : GraphQLHttpClient
    {
        public BeltaTraGraphQLHttpClient(GraphQLHttpClientOptions options, NewtonsoftJsonSerializer serializer, HttpClient httpClient)
            : base(options, serializer, httpClient)
        {
        }
    }
}
