using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// One argument of a field: its name and the value written as a GraphQL literal.
    /// </summary>
    [PublicAPI]
    public class QueryBuilderArgumentInfo
    {
        public string ArgumentName { get; set; }

        public object ArgumentValue { get; set; }
    }
}
