using System.Collections.Generic;
using System.Linq.Expressions;

namespace BeltaTra.Sdk
{
    #pragma warning disable

    /// <summary>
    /// Fluent query builder for <see cref="BeltaTra.Sdk.MembershipTypeResultSet" />.
    /// </summary>
    public class MembershipTypeResultSetQueryBuilder
        : GraphQlQueryBuilder<MembershipTypeResultSetQueryBuilder>
    {
        /// <inheritdoc/>
        protected override string TypeName => "MembershipTypeResultSet";

        /// <inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// Six scalar paging fields come first, followed by results, which nests a
        /// MembershipQueryBuilder for the rows on the current page.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // All of the paging values are returned by the server as they are, and none of
                // them is computed in this builder.
                Name = "currentPage",
            },
            new GraphQlFieldMetadata
            {
                Name = "pageCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "pageSize",
            },
            new GraphQlFieldMetadata
            {
                Name = "rowCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "firstRowOnPage",
            },
            new GraphQlFieldMetadata
            {
                Name = "lastRowOnPage",
            },
            new GraphQlFieldMetadata
            {
                Name = "results",
                IsComplex = true,
                QueryBuilderType = typeof(MembershipQueryBuilder),
            },
        };


        /// <summary>
        /// Creates a new query builder for the <c>MembershipTypeResultSet </c>type.
        /// </summary>
        public MembershipTypeResultSetQueryBuilder() : base(null, null)
        {
        }


        /// <summary>
        /// Include the field <see cref="MembershipTypeResultSet.CurrentPage" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder WithCurrentPage(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // currentPage is requested as a scalar and has no arguments.
            return WithScalarField("currentPage", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MembershipTypeResultSet.CurrentPage" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }

        /// <summary>
        /// Include the field <see cref="MembershipTypeResultSet.PageCount" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder WithPageCount(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // pageCount and rowCount describe the whole result set, while pageSize and the row
            // bounds describe the current page.
            return WithScalarField("pageCount", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MembershipTypeResultSet.PageCount" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }

        /// <summary>
        /// Include the field <see cref="MembershipTypeResultSet.PageSize" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder WithPageSize(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("pageSize", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MembershipTypeResultSet.PageSize" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }

        /// <summary>
        /// Include the field <see cref="MembershipTypeResultSet.RowCount" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder WithRowCount(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("rowCount", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MembershipTypeResultSet.RowCount" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }

        /// <summary>
        /// Include the field <see cref="MembershipTypeResultSet.FirstRowOnPage" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder WithFirstRowOnPage(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // firstRowOnPage and lastRowOnPage give the row range of the returned page.
            return WithScalarField("firstRowOnPage", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MembershipTypeResultSet.FirstRowOnPage" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }

        /// <summary>
        /// Include the field <see cref="MembershipTypeResultSet.LastRowOnPage" />.
        /// </summary>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder WithLastRowOnPage(
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            return WithScalarField("lastRowOnPage", alias, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MembershipTypeResultSet.LastRowOnPage" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }

        /// <summary>
        /// Include the field <see cref="MembershipTypeResultSet.Results" />.
        /// </summary>
        /// <param name="membershipQueryBuilder">A query builder for the type <c>Membership</c></param>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder WithResults(
            MembershipQueryBuilder membershipQueryBuilder, 
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // results is the only object field here, and its rows are shaped by the
            // MembershipQueryBuilder passed in.
            return WithObjectField("results", alias, membershipQueryBuilder, new GraphQlDirective?[] { skip, include }, null);
        }

        /// <summary>
        /// Exclude the field <see cref="MembershipTypeResultSet.Results" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipTypeResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }
    }
}
