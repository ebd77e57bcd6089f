using BeltaTra.Sdk.Models.Queries;
using JetBrains.Annotations;

namespace BeltaTra.Sdk.Builders
{
    /// <summary>
    /// @include(if: condition): the server returns the field only when the condition is true.
    /// </summary>
    [PublicAPI]
    public class IncludeDirective : GraphQlDirective
    {
        public IncludeDirective(QueryBuilderParameter<bool> condition) : base("include", condition)
        {
        }
    }
}
