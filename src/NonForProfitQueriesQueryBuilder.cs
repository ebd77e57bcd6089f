/*
 * Builds the selection for the root NonForProfitQueries type, whose four fields each take
 * arguments and return an object selected by a nested builder. Every With method builds an
 * argument list, adding required inputs always and optional inputs only when non-null. It then
 * hands the field name, alias, nested builder, skip/include directives and the list to
 * WithObjectField. The nested builder sets the shape of the result: NonForProfitQueryBuilder for
 * get and list, NonForProfitTypeResultSetQueryBuilder for search, and
 * NonForProfitLookUpQueryBuilder for look-up.
 */
using System.Collections.Generic;
using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk
{
    public class NonForProfitQueriesQueryBuilder : GraphQlQueryBuilder<NonForProfitQueriesQueryBuilder>
    {
        protected override string TypeName => "NonForProfitQueries";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NonForProfitQueriesQueryBuilder WithGetNonForProfit(
            NonForProfitQueryBuilder nonForProfitQueryBuilder,
            QueryBuilderParameter<GetNonForProfit> getInput,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();

            // getInput has no default and is always added, even when the caller passes null.
            arguments.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "getInput",
                ArgumentValue = getInput
            });

            return WithObjectField(
                "getNonForProfit",
                alias,
                nonForProfitQueryBuilder,
                new GraphQlDirective[] { skip, include },
                arguments);
        }

        public NonForProfitQueriesQueryBuilder ExceptGetNonForProfit()
        {
            return ExceptField("getNonForProfit");
        }

        public NonForProfitQueriesQueryBuilder WithGetNonForProfitList(
            NonForProfitQueryBuilder nonForProfitQueryBuilder,
            QueryBuilderParameter<GetNonForProfitList> getInput,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();

            // getNonForProfitList reuses NonForProfitQueryBuilder for its result selection.
            // getInput is always the first argument, and orderInput, if given, follows it.
            arguments.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "getInput",
                ArgumentValue = getInput
            });

            if (orderInput != null) arguments.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "orderInput",
                ArgumentValue = orderInput
            });

            return WithObjectField(
                "getNonForProfitList",
                alias,
                nonForProfitQueryBuilder,
                new GraphQlDirective[] { skip, include },
                arguments);
        }

        public NonForProfitQueriesQueryBuilder ExceptGetNonForProfitList()
        {
            return ExceptField("getNonForProfitList");
        }

        public NonForProfitQueriesQueryBuilder WithSearchNonForProfits(
            NonForProfitTypeResultSetQueryBuilder nonForProfitTypeResultSetQueryBuilder,
            QueryBuilderParameter<SearchNonForProfits> searchInput,
            QueryBuilderParameter<PaginationInput> paginationInput = null,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            // Arguments are appended in a fixed order: searchInput, then paginationInput, then
            // orderInput, skipping whichever optional ones are null. For example, passing only
            // searchInput and orderInput yields a two-entry list [searchInput, orderInput].
            var arguments = new List<QueryBuilderArgumentInfo>();

            arguments.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "searchInput",
                ArgumentValue = searchInput
            });

            if (paginationInput != null) arguments.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "paginationInput",
                ArgumentValue = paginationInput
            });

            if (orderInput != null) arguments.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "orderInput",
                ArgumentValue = orderInput
            });

            // Unlike the other query fields, this one returns a NonForProfitTypeResultSet. The
            // caller therefore selects page counters and nests a NonForProfitQueryBuilder under
            // its results field.
            return WithObjectField(
                "searchNonForProfits",
                alias,
                nonForProfitTypeResultSetQueryBuilder,
                new GraphQlDirective[] { skip, include },
                arguments);
        }

        public NonForProfitQueriesQueryBuilder ExceptSearchNonForProfits()
        {
            return ExceptField("searchNonForProfits");
        }

        public NonForProfitQueriesQueryBuilder WithLookUpNonForProfits(
            NonForProfitLookUpQueryBuilder nonForProfitLookUpQueryBuilder,
            QueryBuilderParameter<LookUpNonForProfits> lookUpInput,
            string alias = null,
            SkipDirective skip = null,
            IncludeDirective include = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();

            // lookUpInput is required and always becomes the single argument of
            // lookUpNonForProfits.
            arguments.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "lookUpInput",
                ArgumentValue = lookUpInput
            });

            return WithObjectField(
                "lookUpNonForProfits",
                alias,
                nonForProfitLookUpQueryBuilder,
                new GraphQlDirective[] { skip, include },
                arguments);
        }

        public NonForProfitQueriesQueryBuilder ExceptLookUpNonForProfits()
        {
            return ExceptField("lookUpNonForProfits");
        }

        /// <summary>
        /// All four fields set RequiresParameters, matching the one required input each With method
        /// takes. QueryBuilderType must name the same nested builder class as the first parameter
        /// of the corresponding With method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "getNonForProfit", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(NonForProfitQueryBuilder) },
            new GraphQlFieldMetadata { Name = "getNonForProfitList", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(NonForProfitQueryBuilder) },
            new GraphQlFieldMetadata { Name = "searchNonForProfits", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(NonForProfitTypeResultSetQueryBuilder) },
            new GraphQlFieldMetadata { Name = "lookUpNonForProfits", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(NonForProfitLookUpQueryBuilder) },
        };

        /// <summary>
        /// Parameterless, so a query is started with new and extended by chained With calls.
        /// </summary>
        public NonForProfitQueriesQueryBuilder() : base(null, null) { }
    }
}
