// Stand-in for the GraphQL.Client package (not served by any registry here), written from its callers in src/.
namespace GraphQL
{
    /// <summary>
    /// One GraphQL request: the document, its variables and, optionally, the operation to run.
    /// </summary>
    public class GraphQLRequest
    {
        public string Query { get; set; }

        public object Variables { get; set; }

        public string OperationName { get; set; }
    }
}
