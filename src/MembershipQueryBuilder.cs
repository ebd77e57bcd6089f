using System.Collections.Generic;
using System.Linq.Expressions;

namespace BeltaTra.Sdk
{
    #pragma warning disable

    /// <summary>
    /// Fluent query builder for <see cref="BeltaTra.Sdk.Membership" />.
    /// </summary>
    public class MembershipQueryBuilder
        : GraphQlQueryBuilder<MembershipQueryBuilder>
    {
        /// <inheritdoc/>
        protected override string TypeName => "Membership";

        /// <inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// Three of the five fields are objects. Each names its own builder type, and that type is
        /// used when the selection is built from metadata.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // permission and createdUtc are scalars, and user, organisation and job are
                // objects.
                Name = "permission",
            },
            new GraphQlFieldMetadata
            {
                Name = "createdUtc",
            },
            new GraphQlFieldMetadata
            {
                Name = "user",
                IsComplex = true,
                QueryBuilderType = typeof(UserQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "organisation",
                IsComplex = true,
                QueryBuilderType = typeof(OrganisationQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "job",
                IsComplex = true,
                QueryBuilderType = typeof(JobQueryBuilder),
            },
        };


        /// <summary>
        /// Creates a new query builder for the <c>Membership </c>type.
        /// </summary>
        public MembershipQueryBuilder() : base(null, null)
        {
        }


        /// <summary>
        /// Include the field <see cref="Membership.Permission" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipQueryBuilder WithPermission(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("permission", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="Membership.Permission" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipQueryBuilder ExceptPermission()
        {
            return ExceptField("permission");
        }

        /// <summary>
        /// Include the field <see cref="Membership.CreatedUtc" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipQueryBuilder WithCreatedUtc(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("createdUtc", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="Membership.CreatedUtc" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }

        /// <summary>
        /// Include the field <see cref="Membership.User" />.
        /// </summary>
        /// <param name="userQueryBuilder">A query builder for the type <c>User</c></param>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipQueryBuilder WithUser(
            UserQueryBuilder userQueryBuilder, 
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The user field nests a UserQueryBuilder, and only the fields selected on that
            // builder are returned.
            return WithObjectField("user", alias, userQueryBuilder, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="Membership.User" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipQueryBuilder ExceptUser()
        {
            return ExceptField("user");
        }

        /// <summary>
        /// Include the field <see cref="Membership.Organisation" />.
        /// </summary>
        /// <param name="organisationQueryBuilder">A query builder for the type <c>Organisation</c></param>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipQueryBuilder WithOrganisation(
            OrganisationQueryBuilder organisationQueryBuilder, 
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // organisation is an object field in this type, so it needs an
            // OrganisationQueryBuilder.
            return WithObjectField("organisation", alias, organisationQueryBuilder, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="Membership.Organisation" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipQueryBuilder ExceptOrganisation()
        {
            return ExceptField("organisation");
        }

        /// <summary>
        /// Include the field <see cref="Membership.Job" />.
        /// </summary>
        /// <param name="jobQueryBuilder">A query builder for the type <c>Job</c></param>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipQueryBuilder WithJob(
            JobQueryBuilder jobQueryBuilder, 
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // job nests a JobQueryBuilder and attaches no arguments.
            return WithObjectField("job", alias, jobQueryBuilder, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="Membership.Job" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipQueryBuilder ExceptJob()
        {
            return ExceptField("job");
        }
    }
}
