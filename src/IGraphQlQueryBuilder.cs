/*
 * Contract for a query builder that can be cleared, include all fields, and render its text with
 * indentation defaulting to 2.
 */
using JetBrains.Annotations;

namespace BeltaTra.Sdk
{
    [PublicAPI]
    public interface IGraphQlQueryBuilder
    {
        void Clear();

        void IncludeAllFields();

        string Build(Formatting formatting = Formatting.None, byte indentationSize = 2);
    }
}
