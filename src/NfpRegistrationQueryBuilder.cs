using System.Collections.Generic;
using System.Linq.Expressions;

namespace BeltaTra.Sdk
{
    #pragma warning disable

    /// <summary>
    /// Fluent query builder for <see cref="BeltaTra.Sdk.NfpRegistration" />.
    /// </summary>
    public class NfpRegistrationQueryBuilder
        : GraphQlQueryBuilder<NfpRegistrationQueryBuilder>
    {
        /// <inheritdoc/>
        protected override string TypeName => "NfpRegistration";

        /// <inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// countries is flagged IsComplex without a builder type, so it is requested like a scalar
        /// list. The other four fields are plain scalars.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                Name = "identifier",
            },
            new GraphQlFieldMetadata
            {
                Name = "creationDate",
            },
            new GraphQlFieldMetadata
            {
                Name = "countries",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "status",
            },
            new GraphQlFieldMetadata
            {
                Name = "size",
            },
        };


        /// <summary>
        /// Creates a new query builder for the <c>NfpRegistration </c>type.
        /// </summary>
        public NfpRegistrationQueryBuilder() : base(null, null)
        {
        }


        /// <summary>
        /// Include the field <see cref="NfpRegistration.Identifier" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpRegistrationQueryBuilder WithIdentifier(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // identifier is requested as a scalar and has no arguments.
            return WithScalarField("identifier", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpRegistration.Identifier" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpRegistrationQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }

        /// <summary>
        /// Include the field <see cref="NfpRegistration.CreationDate" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpRegistrationQueryBuilder WithCreationDate(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("creationDate", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpRegistration.CreationDate" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpRegistrationQueryBuilder ExceptCreationDate()
        {
            return ExceptField("creationDate");
        }

        /// <summary>
        /// Include the field <see cref="NfpRegistration.Countries" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpRegistrationQueryBuilder WithCountries(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // countries is requested through WithScalarField and has no nested selection, even
            // though it is marked complex.
            return WithScalarField("countries", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpRegistration.Countries" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpRegistrationQueryBuilder ExceptCountries()
        {
            return ExceptField("countries");
        }

        /// <summary>
        /// Include the field <see cref="NfpRegistration.Status" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpRegistrationQueryBuilder WithStatus(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpRegistration.Status" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpRegistrationQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        /// <summary>
        /// Include the field <see cref="NfpRegistration.Size" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public NfpRegistrationQueryBuilder WithSize(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // size is requested as a scalar and is sent with a null argument list.
            return WithScalarField("size", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="NfpRegistration.Size" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public NfpRegistrationQueryBuilder ExceptSize()
        {
            return ExceptField("size");
        }
    }
}
