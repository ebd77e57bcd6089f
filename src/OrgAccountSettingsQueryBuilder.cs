using System.Collections.Generic;
using System.Linq;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Builds the selection set for organisation account settings: an enabled flag plus a list of
    /// key/value setting entries.
    /// </summary>
    public class OrgAccountSettingsQueryBuilder : GraphQlQueryBuilder<OrgAccountSettingsQueryBuilder>
    {
        /// <summary>
        /// keyValuePairs is complex, so it needs a SettingKeyValuePairQueryBuilder to choose its
        /// sub-fields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "enabled", IsComplex = false, QueryBuilderType = null },
			new GraphQlFieldMetadata { Name = "keyValuePairs", IsComplex = true, QueryBuilderType = typeof(SettingKeyValuePairQueryBuilder) },
        };

        /// <summary>
        /// Gets the type name for this query builder.
        /// </summary>
        protected override string TypeName => "OrgAccountSettings";

        /// <summary>
        /// Gets all available fields for this query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Starts with no base arguments or directives.
        /// </summary>
        public OrgAccountSettingsQueryBuilder() : base(null, null)
        {
        }

        /// <summary>Adds the Enabled field to the query.</summary>
		public OrgAccountSettingsQueryBuilder WithEnabled(string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			return WithScalarField("enabled", alias, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the Enabled field from the query.</summary>
		public OrgAccountSettingsQueryBuilder ExceptEnabled()
		{
			return ExceptField("enabled");
		}

		/// <summary>Adds the KeyValuePairs field to the query.</summary>
		/// <param name="settingKeyValuePairQueryBuilder">A query builder for the SettingKeyValuePair object.</param>
		/// <param name="alias">The field alias.</param>
		public OrgAccountSettingsQueryBuilder WithKeyValuePairs(SettingKeyValuePairQueryBuilder settingKeyValuePairQueryBuilder, string alias = null, SkipDirective skip = null, IncludeDirective include = null)
		{
			// The sub-builder decides which parts of each key/value entry are returned. GraphQL
			// rejects an empty selection set.
			return WithObjectField("keyValuePairs", alias, settingKeyValuePairQueryBuilder, new GraphQlDirective[] { skip, include });
		}

		/// <summary>Removes the KeyValuePairs field from the query.</summary>
		public OrgAccountSettingsQueryBuilder ExceptKeyValuePairs()
		{
			return ExceptField("keyValuePairs");
		}
    }
}
