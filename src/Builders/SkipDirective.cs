using BeltaTra.Sdk.Models.Queries;
using JetBrains.Annotations;

namespace BeltaTra.Sdk.Builders
{
    /// <summary>
    /// @skip(if: condition): the server leaves the field out when the condition is true.
    /// </summary>
    [PublicAPI]
    public class SkipDirective : GraphQlDirective
    {
        public SkipDirective(QueryBuilderParameter<bool> condition) : base("skip", condition)
        {
        }
    }
}
