using System.Collections.Generic;
using System.Linq.Expressions;

namespace BeltaTra.Sdk
{
    #pragma warning disable

    /// <summary>
    /// Fluent query builder for <see cref="BeltaTra.Sdk.NfpAccountSettings" />.
    /// </summary>
    public class NfpAccountSettingsQueryBuilder
        : GraphQlQueryBuilder<NfpAccountSettingsQueryBuilder>
    {
        /// <inheritdoc/>
        protected override string TypeName => "NfpAccountSettings";

        /// <inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// This has the same layout as MemberAccountSettings: one scalar flag and one list of
        /// setting key-value pairs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                Name = "enabled",
            },
            new GraphQlFieldMetadata
            {
                Name = "keyValuePairs",
                IsComplex = true,
                QueryBuilderType = typeof(SettingKeyValuePairQueryBuilder),
            },
        };


        /// <summary>
        /// Creates a new query builder for the <c>NfpAccountSettings </c>type.
        /// </summary>
        public NfpAccountSettingsQueryBuilder() : base(null, null)
        {
        }


        /// <summary>
        /// Include the field <see cref="NfpAccountSettings.Enabled" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpAccountSettingsQueryBuilder WithEnabled(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // enabled is a scalar and takes no arguments.
            return WithScalarField("enabled", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpAccountSettings.Enabled" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpAccountSettingsQueryBuilder ExceptEnabled()
        {
            return ExceptField("enabled");
        }

        /// <summary>
        /// Include the field <see cref="NfpAccountSettings.KeyValuePairs" />.
        /// </summary>
        /// <param name="settingKeyValuePairQueryBuilder">A query builder for the type <c>SettingKeyValuePair</c></param>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpAccountSettingsQueryBuilder WithKeyValuePairs(
            SettingKeyValuePairQueryBuilder settingKeyValuePairQueryBuilder, 
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // A SettingKeyValuePairQueryBuilder is required, because keyValuePairs is an object
            // field.
            return WithObjectField("keyValuePairs", alias, settingKeyValuePairQueryBuilder, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpAccountSettings.KeyValuePairs" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpAccountSettingsQueryBuilder ExceptKeyValuePairs()
        {
            return ExceptField("keyValuePairs");
        }
    }
}
