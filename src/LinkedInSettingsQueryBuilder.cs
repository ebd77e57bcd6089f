using System.Collections.Generic;
using System.Linq.Expressions;

namespace BeltaTra.Sdk
{
    #pragma warning disable

    /// <summary>
    /// Fluent query builder for <see cref="BeltaTra.Sdk.LinkedInSettings" />.
    /// </summary>
    public class LinkedInSettingsQueryBuilder
        : GraphQlQueryBuilder<LinkedInSettingsQueryBuilder>
    {
        /// <inheritdoc/>
        protected override string TypeName => "LinkedInSettings";

        /// <inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// The field metadata lists clientId, scopes and state in schema spelling. The With and
        /// Except methods below must use the same strings.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // The metadata here is static and shared by every instance of this builder, so it
                // must not be changed at runtime.
                Name = "clientId",
            },
            new GraphQlFieldMetadata
            {
                Name = "scopes",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "state",
            },
        };


        /// <summary>
        /// Creates a new query builder for the <c>LinkedInSettings </c>type.
        /// </summary>
        public LinkedInSettingsQueryBuilder() : base(null, null)
        {
        }


        /// <summary>
        /// Include the field <see cref="LinkedInSettings.ClientId" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public LinkedInSettingsQueryBuilder WithClientId(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("clientId", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="LinkedInSettings.ClientId" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public LinkedInSettingsQueryBuilder ExceptClientId()
        {
            return ExceptField("clientId");
        }

        /// <summary>
        /// Include the field <see cref="LinkedInSettings.Scopes" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public LinkedInSettingsQueryBuilder WithScopes(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // scopes is flagged IsComplex but has no QueryBuilderType, so it is requested through
            // WithScalarField with no nested selection.
            return WithScalarField("scopes", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="LinkedInSettings.Scopes" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public LinkedInSettingsQueryBuilder ExceptScopes()
        {
            return ExceptField("scopes");
        }

        /// <summary>
        /// Include the field <see cref="LinkedInSettings.State" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public LinkedInSettingsQueryBuilder WithState(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // state is requested as a plain scalar with no arguments, and the directives are the
            // only conditions on it.
            return WithScalarField("state", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="LinkedInSettings.State" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public LinkedInSettingsQueryBuilder ExceptState()
        {
            return ExceptField("state");
        }
    }
}
