// Stand-in for the GraphQL.Client package (not served by any registry here), written from its callers in src/.
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace GraphQL.Client.Serializer.Newtonsoft
{
    /// <summary>
    /// Writes requests and reads responses with Newtonsoft.Json: camelCase names, unset (null)
    /// values left out, strings read as the server sent them (no date parsing).
    /// </summary>
    public class NewtonsoftJsonSerializer
    {
        private readonly JsonSerializerSettings _settings = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver(),
            NullValueHandling = NullValueHandling.Ignore,
            DateParseHandling = DateParseHandling.None
        };

        public string SerializeToString(GraphQLRequest request)
        {
            return JsonConvert.SerializeObject(request, _settings);
        }

        public GraphQLResponse<T> DeserializeFromString<T>(string json)
        {
            return JsonConvert.DeserializeObject<GraphQLResponse<T>>(json, _settings);
        }
    }
}
