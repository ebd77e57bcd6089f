using System.Collections.Generic;
using System.Linq.Expressions;

namespace BeltaTra.Sdk
{
    #pragma warning disable

    /// <summary>
    /// Fluent query builder for <see cref="BeltaTra.Sdk.MemberAccountSettings" />.
    /// </summary>
    public class MemberAccountSettingsQueryBuilder
        : GraphQlQueryBuilder<MemberAccountSettingsQueryBuilder>
    {
        /// <inheritdoc/>
        protected override string TypeName => "MemberAccountSettings";

        /// <inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// keyValuePairs is the only complex field here. It names SettingKeyValuePairQueryBuilder
        /// so that an all-fields selection can build its sub-selection.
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
        /// Creates a new query builder for the <c>MemberAccountSettings </c>type.
        /// </summary>
        public MemberAccountSettingsQueryBuilder() : base(null, null)
        {
        }


        /// <summary>
        /// Include the field <see cref="MemberAccountSettings.Enabled" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MemberAccountSettingsQueryBuilder WithEnabled(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // enabled is a plain scalar and has no arguments.
            return WithScalarField("enabled", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MemberAccountSettings.Enabled" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MemberAccountSettingsQueryBuilder ExceptEnabled()
        {
            return ExceptField("enabled");
        }

        /// <summary>
        /// Include the field <see cref="MemberAccountSettings.KeyValuePairs" />.
        /// </summary>
        /// <param name="settingKeyValuePairQueryBuilder">A query builder for the type <c>SettingKeyValuePair</c></param>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MemberAccountSettingsQueryBuilder WithKeyValuePairs(
            SettingKeyValuePairQueryBuilder settingKeyValuePairQueryBuilder, 
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The caller must supply a SettingKeyValuePairQueryBuilder, because an object field
            // needs a sub-selection to form a valid query.
            return WithObjectField("keyValuePairs", alias, settingKeyValuePairQueryBuilder, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MemberAccountSettings.KeyValuePairs" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MemberAccountSettingsQueryBuilder ExceptKeyValuePairs()
        {
            return ExceptField("keyValuePairs");
        }
    }
}
