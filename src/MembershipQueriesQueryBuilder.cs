using System.Collections.Generic;
using System.Linq.Expressions;

namespace BeltaTra.Sdk
{
    #pragma warning disable

    /// <summary>
    /// Fluent query builder for <see cref="BeltaTra.Sdk.MembershipQueries" />.
    /// </summary>
    public class MembershipQueriesQueryBuilder
        : GraphQlQueryBuilder<MembershipQueriesQueryBuilder>
    {
        /// <inheritdoc/>
        protected override string TypeName => "MembershipQueries";

        /// <inheritdoc/>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// All three queries require parameters. searchMemberships returns a paged result set,
        /// while the other two return Membership objects directly.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                Name = "getMembership",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(MembershipQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "getMembershipList",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(MembershipQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "searchMemberships",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(MembershipTypeResultSetQueryBuilder),
            },
        };


        /// <summary>
        /// Creates a new query builder for the <c>MembershipQueries </c>type.
        /// </summary>
        public MembershipQueriesQueryBuilder() : base(null, null)
        {
        }


        /// <summary>
        /// Include the field <see cref="MembershipQueries.GetMembership" />.
        /// </summary>
        /// <param name="membershipQueryBuilder">A query builder for the type <c>Membership</c></param>
        /// <param name="getInput"><inheritdoc cref="GetMembership" path="/summary" /></param>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipQueriesQueryBuilder WithGetMembership(
            MembershipQueryBuilder membershipQueryBuilder, 
            QueryBuilderParameter<GetMembership> getInput, 
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // getInput is always sent, and it is the only argument to getMembership.
            var argumentInfo = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo
                {
                    ArgumentName = "getInput",
                    ArgumentValue = getInput
                }
            };
            return WithObjectField("getMembership", alias, membershipQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }

        /// <summary>
        /// Exclude the field <see cref="MembershipQueries.GetMembership" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipQueriesQueryBuilder ExceptGetMembership()
        {
            return ExceptField("getMembership");
        }

        /// <summary>
        /// Include the field <see cref="MembershipQueries.GetMembershipList" />.
        /// </summary>
        /// <param name="membershipQueryBuilder">A query builder for the type <c>Membership</c></param>
        /// <param name="getInput"><inheritdoc cref="GetMembershipList" path="/summary" /></param>
        /// <param name="orderInput"><inheritdoc cref="OrderInput" path="/summary" /></param>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipQueriesQueryBuilder WithGetMembershipList(
            MembershipQueryBuilder membershipQueryBuilder, 
            QueryBuilderParameter<GetMembershipList> getInput, 
            QueryBuilderParameter<OrderInput>? orderInput = null, 
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // The list query always carries getInput, and orderInput is added only when the caller
            // supplies it.
            var argumentInfo = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo
                {
                    ArgumentName = "getInput",
                    ArgumentValue = getInput
                }
            };
            // A null orderInput is left out completely rather than sent as null, so the server
            // uses its own ordering.
            if (orderInput != null)
            {
                argumentInfo.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderInput",
                    ArgumentValue = orderInput
                });
            }
            return WithObjectField("getMembershipList", alias, membershipQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }

        /// <summary>
        /// Exclude the field <see cref="MembershipQueries.GetMembershipList" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipQueriesQueryBuilder ExceptGetMembershipList()
        {
            return ExceptField("getMembershipList");
        }

        /// <summary>
        /// Include the field <see cref="MembershipQueries.SearchMemberships" />.
        /// </summary>
        /// <param name="membershipTypeResultSetQueryBuilder">A query builder for the type <c>MembershipTypeResultSet</c></param>
        /// <param name="searchInput"><inheritdoc cref="SearchMemberships" path="/summary" /></param>
        /// <param name="paginationInput"><inheritdoc cref="PaginationInput" path="/summary" /></param>
        /// <param name="orderInput"><inheritdoc cref="OrderInput" path="/summary" /></param>
        /// <param name="alias">An optional alias.</param>
        /// <param name="skip">The optional 'skip' directive to conditionally skip the field.</param>
        /// <param name="include">The optional 'include' directive to conditionally include the field.</param>
        /// <returns>The current query builder.</returns>
        public MembershipQueriesQueryBuilder WithSearchMemberships(
            MembershipTypeResultSetQueryBuilder membershipTypeResultSetQueryBuilder, 
            QueryBuilderParameter<SearchMemberships> searchInput, 
            QueryBuilderParameter<PaginationInput>? paginationInput = null, 
            QueryBuilderParameter<OrderInput>? orderInput = null, 
            string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // searchInput is required. Pagination and order are optional and are appended after it
            // in that order.
            var argumentInfo = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo
                {
                    ArgumentName = "searchInput",
                    ArgumentValue = searchInput
                }
            };
            // When paginationInput is omitted, no pagination argument is sent, and the page used
            // is up to the server.
            if (paginationInput != null)
            {
                argumentInfo.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "paginationInput",
                    ArgumentValue = paginationInput
                });
            }
            // orderInput is checked on its own, so it can be sent with or without pagination.
            if (orderInput != null)
            {
                argumentInfo.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderInput",
                    ArgumentValue = orderInput
                });
            }
            // The result is a MembershipTypeResultSet, so the builder passed in must describe the
            // paging fields and the results.
            return WithObjectField("searchMemberships", alias, membershipTypeResultSetQueryBuilder, new GraphQlDirective?[] { skip, include }, argumentInfo);
        }

        /// <summary>
        /// Exclude the field <see cref="MembershipQueries.SearchMemberships" />.
        /// </summary>
        /// <returns>The current query builder.</returns>
        public MembershipQueriesQueryBuilder ExceptSearchMemberships()
        {
            return ExceptField("searchMemberships");
        }
    }
}
