// Stand-in for the GraphQL.Client package (not served by any registry here), written from its callers in src/.
using System;

namespace GraphQL.Client.Http
{
    public class GraphQLHttpClientOptions
    {
        /// <summary>
        /// The address each request is posted to.
        /// </summary>
        public Uri EndPoint { get; set; }
    }
}
