// Stand-in for the GraphQL.Client package (not served by any registry here), written from its callers in src/.
using System.Collections.Generic;

namespace GraphQL
{
    /// <summary>
    /// One entry of a response's errors: its message and its extensions (such as "code").
    /// </summary>
    public class GraphQLError
    {
        public string Message { get; set; }

        public Dictionary<string, object> Extensions { get; set; }
    }
}
