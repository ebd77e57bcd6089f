using JetBrains.Annotations;

namespace BeltaTra.Sdk.Models.Queries
{
    /// <summary>
    /// A field directive written as @name(if: value); the condition is a literal or a variable.
    /// </summary>
    [PublicAPI]
    public abstract class GraphQlDirective
    {
        protected GraphQlDirective(string name, QueryBuilderParameter<bool> condition)
        {
            Name = name;
            Condition = condition;
        }

        public string Name { get; }

        public QueryBuilderParameter<bool> Condition { get; }
    }
}
