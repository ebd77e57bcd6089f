using System.Net.Http;
using System.Threading.Tasks;
using BeltaTra.Sdk.Extensions;
using GraphQL;
using JetBrains.Annotations;
using Newtonsoft.Json.Linq;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Sends an ApiRequest through the registered BeltaTraGraphQLHttpClient and reads the answer
    /// with GetResponse.
    /// </summary>
    [PublicAPI]
    public class BeltaTraGraphQlClient : IBeltaTraGraphQlClient
    {
        private readonly BeltaTraGraphQLHttpClient _graphQlHttpClient;

        public BeltaTraGraphQlClient(BeltaTraGraphQLHttpClient graphQlHttpClient)
        {
            _graphQlHttpClient = graphQlHttpClient;
        }

        public async Task<ApiResponse<T>> Request<T>(ApiRequest apiRequest)
        {
            GraphQLResponse<JObject> response = null;
            try
            {
                response = await _graphQlHttpClient.SendQueryAsync<JObject>(new GraphQLRequest { Query = apiRequest.Query, Variables = apiRequest.Variables });
            }
            catch (HttpRequestException)
            {
                // No server answered: GetResponse turns the missing response into a 500.
            }

            return response.GetResponse<T>(apiRequest);
        }
    }
}
