#nullable enable

using GraphQL;
using System.Collections.Generic;

namespace BeltaTra.Sdk {
    /// <summary>
    /// Builds the selection set for the RewardQueries type; each With method adds a field and
    /// returns this builder so calls can be chained.
    /// </summary>
    public class RewardQueriesQueryBuilder : GraphQlQueryBuilder<RewardQueriesQueryBuilder> {

        /// <summary>
        /// Must match the GraphQL schema type name exactly, or fragments and typed selections built
        /// from this builder will not resolve on the server.
        /// </summary>
        protected override string TypeName { get { return "RewardQueries"; } }
        

        /// <summary>
        /// Gets a collection containing all possible fields on this query builder type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        /// <summary>
        /// All three fields require parameters, so a request for all fields cannot include them
        /// without the arguments the With methods supply.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "getReward", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(RewardQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getRewardList", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(RewardQueryBuilder) },
            new GraphQlFieldMetadata { Name = "searchRewards", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(RewardTypeResultSetQueryBuilder) }
        };



        /// <summary>
        /// Fetches the requested <see cref = "Reward"/>.
        /// Returns null if an error occured during fetching the reward.
        /// If getReward succeeds, returns the <see cref = "Reward"/> object.
        /// </summary>
        public RewardQueriesQueryBuilder WithGetReward(RewardQueryBuilder rewardQueryBuilder, QueryBuilderParameter<GetReward> getInput, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // getInput is always sent, because the getReward field requires parameters and has no
            // optional arguments.
            var rewardArgs = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }
            };
            
            // The directives array may hold two nulls when neither skip nor include is given.
            return WithObjectField("getReward", alias, rewardQueryBuilder, new GraphQlDirective?[] { skip, include }, rewardArgs);
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public RewardQueriesQueryBuilder ExceptGetReward()
        {
            return ExceptField("getReward");
        }



        /// <summary>
        /// Gets Rewards by filters provided within parameters.
        /// Gets rewards based on the given paging options.
        /// Returns null if an error occured during fetching the rewards.
        /// If getRewardList succeeds, returns a paginated <see cref = "Reward"/> multitype.
        /// </summary>
        public RewardQueriesQueryBuilder WithGetRewardList(RewardQueryBuilder rewardQueryBuilder, QueryBuilderParameter<GetRewardList> getInput, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // getInput comes first and is always present; optional arguments are only appended
            // after it.
            var rewardListArgs = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }
            };
            // orderInput is left out entirely when null, rather than being sent as a null
            // argument, so the server applies its own ordering.
            if(orderInput != null) {
                rewardListArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            
            return WithObjectField("getRewardList", alias, rewardQueryBuilder, new GraphQlDirective?[] { skip, include }, rewardListArgs);
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public RewardQueriesQueryBuilder ExceptGetRewardList()
        {
            return ExceptField("getRewardList");
        }



        /// <summary>
        /// Searches for rewards by description
        /// Returns null if an error occured during fetching the rewards.
        /// If searchRewards succeeds, returns a paginated <see cref = "Reward"/> multitype.
        /// </summary>
        public RewardQueriesQueryBuilder WithSearchRewards(RewardTypeResultSetQueryBuilder rewardTypeResultSetQueryBuilder, QueryBuilderParameter<SearchRewards> searchInput, QueryBuilderParameter<PaginationInput>? paginationInput = null, QueryBuilderParameter<OrderInput>? orderInput = null, string? alias = null, SkipDirective? skip = null, IncludeDirective? include = null)
        {
            // searchInput is required; pagination and ordering are only added when given.
            var rewardTypeResultSetArgs = new List<QueryBuilderArgumentInfo>
            {
                new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput }
            };
            // With no paginationInput, the page size and page number are whatever the server
            // defaults to.
            if(paginationInput != null) {
                rewardTypeResultSetArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput });
            }
            // Argument order in the list follows the call order here; GraphQL matches arguments by
            // name, so the order does not change the result.
            if(orderInput != null) {
                rewardTypeResultSetArgs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            
            // Returns a paged result set, not a plain list, so the caller selects paging fields
            // and the nested results separately.
            return WithObjectField("searchRewards", alias, rewardTypeResultSetQueryBuilder, new GraphQlDirective?[] { skip, include }, rewardTypeResultSetArgs);
        }

        /// <summary>
        /// Excludes this field from the query result and uses it only for side-effects.
        /// Used to avoid duplication when the same field is required multiple times using different directives.
        /// </summary>
        public RewardQueriesQueryBuilder ExceptSearchRewards()
        {
            return ExceptField("searchRewards");
        }
    }
}
