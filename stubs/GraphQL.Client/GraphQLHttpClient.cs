// Stand-in for the GraphQL.Client package (not served by any registry here), written from its callers in src/.
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GraphQL.Client.Serializer.Newtonsoft;

namespace GraphQL.Client.Http
{
    /// <summary>
    /// Posts each request as JSON to the endpoint through the given HttpClient and reads the answer
    /// with the serializer.
    /// </summary>
    public class GraphQLHttpClient
    {
        private readonly GraphQLHttpClientOptions _options;
        private readonly NewtonsoftJsonSerializer _serializer;
        private readonly HttpClient _httpClient;

        public GraphQLHttpClient(GraphQLHttpClientOptions options, NewtonsoftJsonSerializer serializer, HttpClient httpClient)
        {
            _options = options;
            _serializer = serializer;
            _httpClient = httpClient;
        }

        /// <summary>
        /// Throws HttpRequestException when no server answers or the answer is not a success.
        /// </summary>
        public async Task<GraphQLResponse<T>> SendQueryAsync<T>(GraphQLRequest request, CancellationToken cancellationToken = default)
        {
            var content = new StringContent(_serializer.SerializeToString(request), Encoding.UTF8, "application/json");
            using var response = await _httpClient.PostAsync(_options.EndPoint, content, cancellationToken);
            response.EnsureSuccessStatusCode();
            return _serializer.DeserializeFromString<T>(await response.Content.ReadAsStringAsync(cancellationToken));
        }
    }
}
