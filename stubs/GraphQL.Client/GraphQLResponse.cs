// Stand-in for the GraphQL.Client package (not served by any registry here), written from its callers in src/.
namespace GraphQL
{
    /// <summary>
    /// A GraphQL response: the data read as T and the errors the server reported.
    /// </summary>
    public class GraphQLResponse<T>
    {
        public T Data { get; set; }

        public GraphQLError[] Errors { get; set; }
    }
}
