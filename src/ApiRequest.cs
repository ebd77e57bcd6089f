using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// A request for IBeltaTraGraphQlClient: the GraphQL document, its variables, and the name of
    /// the field whose data the response is read from (e.g. "GetTenant" reads "getTenant").
    /// </summary>
    [PublicAPI]
    public class ApiRequest
    {
        public string Query { get; set; }

        public object Variables { get; set; }

        public string OperationName { get; set; }
    }
}
