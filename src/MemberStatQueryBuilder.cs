using System.Collections.Generic;
using System.Linq.Expressions;

namespace BeltaTra.Sdk
{
    #pragma warning disable

    /// <summary>
    /// Fluent query builder for <see cref="BeltaTra.Sdk.MemberStat" />.
    /// </summary>
    public class MemberStatQueryBuilder
        : GraphQlQueryBuilder<MemberStatQueryBuilder>
    {
        /// <inheritdoc/>
        protected override string TypeName => "MemberStat";

        /// <inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// The four scalar fields are listed in schema order, and none of them takes arguments.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                Name = "month",
            },
            new GraphQlFieldMetadata
            {
                Name = "totalOpportunities",
            },
            new GraphQlFieldMetadata
            {
                Name = "totalReferrals",
            },
            new GraphQlFieldMetadata
            {
                Name = "totalApplications",
            },
        };


        /// <summary>
        /// Creates a new query builder for the <c>MemberStat </c>type.
        /// </summary>
        public MemberStatQueryBuilder() : base(null, null)
        {
        }


        /// <summary>
        /// Include the field <see cref="MemberStat.Month" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MemberStatQueryBuilder WithMonth(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // month is requested exactly as the server returns it, and its format is not converted
            // here.
            return WithScalarField("month", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MemberStat.Month" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MemberStatQueryBuilder ExceptMonth()
        {
            return ExceptField("month");
        }

        /// <summary>
        /// Include the field <see cref="MemberStat.TotalOpportunities" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MemberStatQueryBuilder WithTotalOpportunities(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The three total fields follow the same scalar pattern, and each is sent with a null
            // argument list.
            return WithScalarField("totalOpportunities", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MemberStat.TotalOpportunities" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MemberStatQueryBuilder ExceptTotalOpportunities()
        {
            return ExceptField("totalOpportunities");
        }

        /// <summary>
        /// Include the field <see cref="MemberStat.TotalReferrals" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MemberStatQueryBuilder WithTotalReferrals(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("totalReferrals", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MemberStat.TotalReferrals" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MemberStatQueryBuilder ExceptTotalReferrals()
        {
            return ExceptField("totalReferrals");
        }

        /// <summary>
        /// Include the field <see cref="MemberStat.TotalApplications" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MemberStatQueryBuilder WithTotalApplications(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("totalApplications", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MemberStat.TotalApplications" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MemberStatQueryBuilder ExceptTotalApplications()
        {
            return ExceptField("totalApplications");
        }
    }
}
