#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk {
    /// <summary>
    /// Selects the key and value of one setting pair; both fields are scalars.
    /// </summary>
    public class SettingKeyValuePairQueryBuilder : GraphQlQueryBuilder<SettingKeyValuePairQueryBuilder> {

        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName { get { return "SettingKeyValuePair"; } }
        

        /// <summary>
        /// Gets a collection containing all possible fields on this query builder type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "key" },
            new GraphQlFieldMetadata { Name = "value" }
        };



        /// <summary>
        /// Selects the setting's key, the scalar that identifies the pair.
        /// </summary>
        public SettingKeyValuePairQueryBuilder WithKey(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("key", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public SettingKeyValuePairQueryBuilder ExceptKey()
        {
            return ExceptField("key");
        }



        /// <summary>
        /// Selects the setting's value for that key.
        /// </summary>
        public SettingKeyValuePairQueryBuilder WithValue(string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("value", alias, new GraphQlDirective?[] { skip, include });
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public SettingKeyValuePairQueryBuilder ExceptValue()
        {
            return ExceptField("value");
        }
    }
}
