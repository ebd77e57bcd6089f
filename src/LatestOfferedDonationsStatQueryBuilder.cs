using System.Collections.Generic;
using System.Linq.Expressions;

namespace BeltaTra.Sdk
{
    #pragma warning disable

    /// <summary>
    /// Fluent query builder for <see cref="BeltaTra.Sdk.LatestOfferedDonationsStat" />.
    /// </summary>
    public class LatestOfferedDonationsStatQueryBuilder
        : GraphQlQueryBuilder<LatestOfferedDonationsStatQueryBuilder>
    {
        /// <inheritdoc/>
        protected override string TypeName => "LatestOfferedDonationsStat";

        /// <inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// Field names here must match the schema spelling exactly, since they are sent to the
        /// server as written. The With and Except methods below use the same strings, so renaming
        /// one entry without the matching method breaks that pairing.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // Every entry in this type is a plain scalar, so none sets IsComplex or
                // QueryBuilderType and each With method takes no nested builder.
                Name = "jobIdentifier",
            },
            new GraphQlFieldMetadata
            {
                Name = "opportunity",
            },
            new GraphQlFieldMetadata
            {
                Name = "department",
            },
            new GraphQlFieldMetadata
            {
                Name = "offeringAmount",
            },
            new GraphQlFieldMetadata
            {
                Name = "status",
            },
            new GraphQlFieldMetadata
            {
                Name = "organisation",
            },
            new GraphQlFieldMetadata
            {
                Name = "location",
            },
        };


        /// <summary>
        /// Creates a new query builder for the <c>LatestOfferedDonationsStat </c>type.
        /// </summary>
        public LatestOfferedDonationsStatQueryBuilder() : base(null, null)
        {
        }


        /// <summary>
        /// Include the field <see cref="LatestOfferedDonationsStat.JobIdentifier" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder WithJobIdentifier(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The skip and include directives are passed together as one array, and either may be
            // null when the caller leaves them out. No arguments are attached to this field.
            return WithScalarField("jobIdentifier", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="LatestOfferedDonationsStat.JobIdentifier" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder ExceptJobIdentifier()
        {
            // ExceptField takes the schema name, not the alias, so it matches the name used in the
            // metadata table above.
            return ExceptField("jobIdentifier");
        }

        /// <summary>
        /// Include the field <see cref="LatestOfferedDonationsStat.Opportunity" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder WithOpportunity(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("opportunity", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="LatestOfferedDonationsStat.Opportunity" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder ExceptOpportunity()
        {
            return ExceptField("opportunity");
        }

        /// <summary>
        /// Include the field <see cref="LatestOfferedDonationsStat.Department" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder WithDepartment(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("department", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="LatestOfferedDonationsStat.Department" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }

        /// <summary>
        /// Include the field <see cref="LatestOfferedDonationsStat.OfferingAmount" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder WithOfferingAmount(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // offeringAmount is requested as a scalar, so the builder sends no sub-selection for
            // it.
            return WithScalarField("offeringAmount", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="LatestOfferedDonationsStat.OfferingAmount" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder ExceptOfferingAmount()
        {
            return ExceptField("offeringAmount");
        }

        /// <summary>
        /// Include the field <see cref="LatestOfferedDonationsStat.Status" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder WithStatus(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="LatestOfferedDonationsStat.Status" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        /// <summary>
        /// Include the field <see cref="LatestOfferedDonationsStat.Organisation" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder WithOrganisation(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // Here organisation is a scalar, unlike the Membership type, where the field with the
            // same name needs a nested builder.
            return WithScalarField("organisation", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="LatestOfferedDonationsStat.Organisation" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder ExceptOrganisation()
        {
            return ExceptField("organisation");
        }

        /// <summary>
        /// Include the field <see cref="LatestOfferedDonationsStat.Location" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder WithLocation(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("location", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="LatestOfferedDonationsStat.Location" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public LatestOfferedDonationsStatQueryBuilder ExceptLocation()
        {
            return ExceptField("location");
        }
    }
}
