using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// What an IGraphQlArgumentBuilder is given: the argument value to write and the formatting in use.
    /// </summary>
    [PublicAPI]
    public class GraphQlArgumentBuilderContext
    {
        public object Value { get; set; }

        public Formatting Formatting { get; set; }
    }
}
